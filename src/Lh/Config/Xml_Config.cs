using System;
using System.Linq;


using System.Xml;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;

using swftojpg.Lh.Security;
using swftojpg;
using swftojpg.Lh;

namespace swftojpg.Lh.Config
{
	internal class Xml_Config
	{
		private string _xmlfilename;

		private XmlDocument _xml;

		[MethodImpl(MethodImplOptions.NoInlining)]
		public Xml_Config(string xmlfilename = "")
		{
			_xmlfilename = "";
			if (string.IsNullOrWhiteSpace(xmlfilename))
			{
				_xmlfilename = Application.StartupPath + "\\" + "config.xml";
			}
			else
			{
				_xmlfilename = xmlfilename;
			}
			_xml = new XmlDocument();
			_xml.XmlResolver = null;
			if (File.Exists(_xmlfilename))
			{
				_xml.Load(_xmlfilename);
			}
			else
			{
				XmlNode newChild = _xml.CreateXmlDeclaration("1.0", "UTF-8", null);
				_xml.AppendChild(newChild);
			}
			if (Information.IsNothing(_xml.DocumentElement))
			{
				XmlElement newChild2 = _xml.CreateElement("configuration");
				_xml.AppendChild(newChild2);
			}
			_xml.Save(_xmlfilename);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Write(string groupby, string content)
		{
			string[] array = groupby.Split('/');
			XmlElement xmlElement = _xml.DocumentElement;
			string[] array2 = array;
			foreach (string name in array2)
			{
				XmlNodeList elementsByTagName = xmlElement.GetElementsByTagName(name);
				if (elementsByTagName.Count <= 0 || Information.IsNothing(elementsByTagName[0]))
				{
					XmlElement xmlElement2 = _xml.CreateElement(name);
					xmlElement.AppendChild(xmlElement2);
					xmlElement = xmlElement2;
				}
				else
				{
					xmlElement = (XmlElement)elementsByTagName[0];
				}
			}
			xmlElement.InnerText = content;
			_xml.Save(_xmlfilename);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Write_Attribute(string groupby, string AttributeName, string content)
		{
			string[] array = groupby.Split('/');
			XmlElement xmlElement = _xml.DocumentElement;
			string[] array2 = array;
			foreach (string name in array2)
			{
				XmlNodeList elementsByTagName = xmlElement.GetElementsByTagName(name);
				if (elementsByTagName.Count <= 0 || Information.IsNothing(elementsByTagName[0]))
				{
					XmlElement xmlElement2 = _xml.CreateElement(name);
					xmlElement.AppendChild(xmlElement2);
					xmlElement = xmlElement2;
				}
				else
				{
					xmlElement = (XmlElement)elementsByTagName[0];
				}
			}
			if (!Information.IsNothing(xmlElement.Attributes[AttributeName]))
			{
				xmlElement.Attributes[AttributeName].Value = content;
			}
			else
			{
				xmlElement.SetAttribute(AttributeName, content);
			}
			_xml.Save(_xmlfilename);
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Read(string groupby, string defaultvales = "")
		{
			string[] array = groupby.Split('/');
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			string value;
			string[] array2 = array;
			foreach (string name in array2)
			{
				xmlNodeList = xmlElement.GetElementsByTagName(name);
				if (xmlNodeList.Count > 0 && !Information.IsNothing(xmlNodeList[0]))
				{
					xmlElement = (XmlElement)xmlNodeList[0];
					continue;
				}
				return defaultvales;
			}
			value = xmlElement.InnerText;
			if (string.IsNullOrWhiteSpace(value))
			{
				value = defaultvales;
			}
			return value;
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public string Read_Attribute(string groupby, string AttributesName, string defaultvales = "")
		{
			string[] array = groupby.Split('/');
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			string value;
			string[] array2 = array;
			foreach (string name in array2)
			{
				xmlNodeList = xmlElement.GetElementsByTagName(name);
				if (xmlNodeList.Count > 0 && !Information.IsNothing(xmlNodeList[0]))
				{
					xmlElement = (XmlElement)xmlNodeList[0];
					continue;
				}
				return defaultvales;
			}
			if (Information.IsNothing(xmlElement.Attributes[AttributesName]))
			{
				return defaultvales;
			}
			value = xmlElement.Attributes[AttributesName].Value;
			if (string.IsNullOrWhiteSpace(value))
			{
				value = defaultvales;
			}
			return value;
		}

		public XmlDocument XmlDocument
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				XmlDocument result = _xml;

				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				_xml = value;
			}
		}

		[IndexerName("ConnectionString")]
		public string this[string connanme = "default"]
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				string result;
				try
				{
					string text = Read("connectionStrings/" + connanme);
					text = DES.Decode(text, "Hblh");
					result = text;
				}
				catch (Exception ex)
				{
					ProjectData.SetProjectError(ex);
					result = "";
					ProjectData.ClearProjectError();
				}

				return result;
			}
			[MethodImpl(MethodImplOptions.NoInlining)]
			set
			{
				Write("connectionStrings/" + connanme, DES.Encode(value, "Hblh"));
				_xml.Save(_xmlfilename);
			}
		}

		[MethodImpl(MethodImplOptions.NoInlining)]
		public void Remove(string VParaName)
		{
			string[] array = VParaName.Split('/');
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			string[] array2 = array;
			foreach (string name in array2)
			{
				xmlNodeList = xmlElement.GetElementsByTagName(name);
				if (xmlNodeList.Count > 0 && !Information.IsNothing(xmlNodeList[0]))
				{
					xmlElement = (XmlElement)xmlNodeList[0];
					continue;
				}
				return;
			}
			xmlElement.ParentNode.RemoveChild(xmlElement);
			_xml.Save(_xmlfilename);
		}
	}
}
