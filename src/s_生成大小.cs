/*
 * Lets the user pick a width and height with two track bars limited to 100–5000, or with four
 * preset buttons. Dragging a bar writes that one dimension into skin.pagesize and its label, while
 * each preset sets both bars and then calls inti to copy them across. The confirm button only
 * closes the form, so values take effect as soon as they change.
 */
using Microsoft.VisualBasic;
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace swftojpg
{
	internal partial class s_生成大小 : Form
	{
		private void TrackBar1_Scroll(object sender, EventArgs e)
		{
			skin.pagesize.Width = TrackBar1.Value;
			Label1_wiht.Text = "X坐标：" + skin.pagesize.Width.ToString();
		}

		private void TrackBar2_Scroll(object sender, EventArgs e)
		{
			skin.pagesize.Height = TrackBar2.Value;
			Label_heiht.Text = "Y坐标：" + skin.pagesize.Height.ToString();
		}

		private void s_生成大小_Load(object sender, EventArgs e)
		{
			TrackBar1.Value = 827;
			TrackBar2.Value = 1169;
			// Assigning Value in code does not raise Scroll, so inti is needed to push 827×1169
			// into skin.pagesize and the labels.
			inti();
		}

		private void Button5_Click(object sender, EventArgs e)
		{
			Close();
		}

		private void Button1_Click(object sender, EventArgs e)
		{
			TrackBar1.Value = 827;
			TrackBar2.Value = 1169;
			inti();
		}

		private void Button3_Click(object sender, EventArgs e)
		{
			TrackBar1.Value = 327;
			TrackBar2.Value = 669;
			inti();
		}

		private void Button2_Click(object sender, EventArgs e)
		{
			TrackBar1.Value = 1027;
			TrackBar2.Value = 1369;
			inti();
		}

		private void Button4_Click(object sender, EventArgs e)
		{
			// Presets must stay within the bars' 100–5000 range, or assigning Value throws.
			TrackBar1.Value = 2980;
			TrackBar2.Value = 4008;
			inti();
		}

		public void inti()
		{
			skin.pagesize.Width = TrackBar1.Value;
			skin.pagesize.Height = TrackBar2.Value;
			Label1_wiht.Text = "X坐标：" + skin.pagesize.Width.ToString();
			Label_heiht.Text = "Y坐标：" + skin.pagesize.Height.ToString();
		}

		private void Label3_Click(object sender, EventArgs e)
		{
		}
	}
}
