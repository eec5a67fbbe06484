/*
 * Stores string settings in an XML file, by default config.xml beside the executable, and
 * addresses each value by a slash-separated element path such as "a/b/c". The constructor loads or
 * creates the file and makes sure it has a root element. Each write method walks the path from
 * that root, creates any missing elements, and saves the whole document back to the same file at
 * once. Reads walk the same path and return a caller default when a step or value is missing or
 * blank. The indexer keeps connection strings under connectionStrings, passing them through
 * DES.Encode on write and DES.Decode on read.
 */
using System;
using System.Xml;
using System.Windows.Forms;
using System.IO;
using System.Runtime.CompilerServices;
using Microsoft.VisualBasic;

using swftojpg.Lh.Security;

namespace swftojpg.Lh.Config
{
	internal class Xml_Config
	{
		private string _xmlfilename;

		private XmlDocument _xml;

		public Xml_Config(string xmlfilename = "")
		{
			if (string.IsNullOrWhiteSpace(xmlfilename))
			{
				_xmlfilename = Application.StartupPath + "\\" + "config.xml";
			}
			else
			{
				_xmlfilename = xmlfilename;
			}
			_xml = new XmlDocument();
			// External resources such as DTDs are not fetched while the file is loaded.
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
			// This handles both a new file and an existing file with no root, so every later path
			// walk starts from a non-null DocumentElement.
			if (Information.IsNothing(_xml.DocumentElement))
			{
				XmlElement newChild2 = _xml.CreateElement("configuration");
				_xml.AppendChild(newChild2);
			}
			// Saving here creates the file on first use, even if nothing is ever written.
			_xml.Save(_xmlfilename);
		}

		public void Write(string groupby, string content)
		{
			XmlElement xmlElement = _xml.DocumentElement;
			foreach (string name in groupby.Split('/'))
			{
				// GetElementsByTagName searches all descendants, not only children, so a segment
				// may match a deeper element, and the first one in document order wins. For
				// "db/host", a "host" nested anywhere under "db" is taken.
				XmlNodeList elementsByTagName = xmlElement.GetElementsByTagName(name);
				if (elementsByTagName.Count <= 0 || Information.IsNothing(elementsByTagName[0]))
				{
					// A missing element is appended as a direct child of the current element.
					XmlElement xmlElement2 = _xml.CreateElement(name);
					xmlElement.AppendChild(xmlElement2);
					xmlElement = xmlElement2;
				}
				else
				{
					xmlElement = (XmlElement)elementsByTagName[0];
				}
			}
			// Setting InnerText replaces any child elements the target had.
			xmlElement.InnerText = content;
			_xml.Save(_xmlfilename);
		}

		public void Write_Attribute(string groupby, string AttributeName, string content)
		{
			XmlElement xmlElement = _xml.DocumentElement;
			foreach (string name in groupby.Split('/'))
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

		public string Read(string groupby, string defaultvales = "")
		{
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			string value;
			foreach (string name in groupby.Split('/'))
			{
				xmlNodeList = xmlElement.GetElementsByTagName(name);
				if (xmlNodeList.Count > 0 && !Information.IsNothing(xmlNodeList[0]))
				{
					xmlElement = (XmlElement)xmlNodeList[0];
					continue;
				}
				// A missing step returns the default at once and creates nothing.
				return defaultvales;
			}
			value = xmlElement.InnerText;
			// Empty or whitespace-only text also yields the default.
			if (string.IsNullOrWhiteSpace(value))
			{
				value = defaultvales;
			}
			return value;
		}

		public string Read_Attribute(string groupby, string AttributesName, string defaultvales = "")
		{
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			string value;
			foreach (string name in groupby.Split('/'))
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
			get
			{
				return _xml;
			}
			set
			{
				// Later writes save this replacement document to the same file path.
				_xml = value;
			}
		}

		[IndexerName("ConnectionString")]
		public string this[string connanme = "default"]
		{
			get
			{
				try
				{
					// Any exception here makes the getter return an empty string, and a missing
					// entry passes an empty string to DES.Decode.
					return DES.Decode(Read("connectionStrings/" + connanme), "Hblh");
				}
				catch (Exception)
				{
					return "";
				}
			}
			set
			{
				Write("connectionStrings/" + connanme, DES.Encode(value, "Hblh"));
				_xml.Save(_xmlfilename);
			}
		}

		public void Remove(string VParaName)
		{
			XmlNodeList xmlNodeList;
			XmlElement xmlElement = _xml.DocumentElement;
			foreach (string name in VParaName.Split('/'))
			{
				xmlNodeList = xmlElement.GetElementsByTagName(name);
				if (xmlNodeList.Count > 0 && !Information.IsNothing(xmlNodeList[0]))
				{
					xmlElement = (XmlElement)xmlNodeList[0];
					continue;
				}
				// An unmatched step leaves both the document and the file unchanged.
				return;
			}
			xmlElement.ParentNode.RemoveChild(xmlElement);
			_xml.Save(_xmlfilename);
		}
	}
}
