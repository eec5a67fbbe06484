using Microsoft.VisualBasic;
using System;
using System.Windows.Forms;

namespace swftojpg
{
	internal partial class NetRegister : Form
	{
		private void Button1_Click(object sender, EventArgs e)
		{
			// An empty code is refused before anything is sent to the licence server.
			if (string.IsNullOrWhiteSpace(TextBox1.Text))
			{
				Interaction.MsgBox("请输入注册码", MsgBoxStyle.OkOnly, "");
				return;
			}

			if (!Module1.MClient.Register(TextBox1.Text.Trim(), Module1.MRsaPublic))
			{
				Interaction.MsgBox("注册失败，请检查注册码", MsgBoxStyle.OkOnly, "");
				return;
			}

			// A granted code sets the allowance as Form1_Load does for a registered copy.
			Module1.MAllowCount = 50000;
			Interaction.MsgBox("注册成功", MsgBoxStyle.OkOnly, "");
			Close();
		}
	}
}
