using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace swftojpg
{
	[DesignerGenerated()]
	internal partial class s_生成大小 : Form
	{
		private System.ComponentModel.IContainer components;

		public s_生成大小()
		{
			base.Load += this.s_生成大小_Load;
			this.InitializeComponent();
		}

		[DebuggerNonUserCode()]
		protected override void Dispose(bool disposing)
		{
			try
			{
				if (disposing && this.components != null)
				{
					this.components.Dispose();
				}
			}
			finally
			{
				base.Dispose(disposing);
			}
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.TrackBar1 = new TrackBar();
			this.TrackBar2 = new TrackBar();
			this.GroupBox1 = new GroupBox();
			this.Label_heiht = new Label();
			this.Label1_wiht = new Label();
			this.Label3 = new Label();
			this.Button1 = new Button();
			this.Button2 = new Button();
			this.Button3 = new Button();
			this.Button4 = new Button();
			this.Button5 = new Button();
			((System.ComponentModel.ISupportInitialize)this.TrackBar1).BeginInit();
			((System.ComponentModel.ISupportInitialize)this.TrackBar2).BeginInit();
			this.GroupBox1.SuspendLayout();
			this.SuspendLayout();
			this.TrackBar1.AutoSize = false;
			this.TrackBar1.Location = new System.Drawing.Point(71, 20);
			this.TrackBar1.Maximum = 5000;
			this.TrackBar1.Minimum = 100;
			this.TrackBar1.Name = "TrackBar1";
			this.TrackBar1.Size = new System.Drawing.Size(303, 45);
			this.TrackBar1.TabIndex = 0;
			this.TrackBar1.TickStyle = TickStyle.Both;
			this.TrackBar1.Value = 827;
			this.TrackBar2.AutoSize = false;
			this.TrackBar2.Location = new System.Drawing.Point(71, 71);
			this.TrackBar2.Maximum = 5000;
			this.TrackBar2.Minimum = 100;
			this.TrackBar2.Name = "TrackBar2";
			this.TrackBar2.Size = new System.Drawing.Size(303, 45);
			this.TrackBar2.TabIndex = 1;
			this.TrackBar2.TickStyle = TickStyle.Both;
			this.TrackBar2.Value = 1169;
			this.GroupBox1.Controls.Add(this.Label_heiht);
			this.GroupBox1.Controls.Add(this.Label1_wiht);
			this.GroupBox1.Controls.Add(this.TrackBar1);
			this.GroupBox1.Controls.Add(this.TrackBar2);
			this.GroupBox1.Location = new System.Drawing.Point(12, 18);
			this.GroupBox1.Name = "GroupBox1";
			this.GroupBox1.Size = new System.Drawing.Size(394, 129);
			this.GroupBox1.TabIndex = 4;
			this.GroupBox1.TabStop = false;
			this.GroupBox1.Text = "生成页面大小";
			this.Label_heiht.AutoSize = true;
			this.Label_heiht.Location = new System.Drawing.Point(14, 87);
			this.Label_heiht.Name = "Label_heiht";
			this.Label_heiht.Size = new System.Drawing.Size(47, 12);
			this.Label_heiht.TabIndex = 3;
			this.Label_heiht.Text = "Y坐标：";
			this.Label1_wiht.AutoSize = true;
			this.Label1_wiht.Location = new System.Drawing.Point(14, 32);
			this.Label1_wiht.Name = "Label1_wiht";
			this.Label1_wiht.Size = new System.Drawing.Size(41, 12);
			this.Label1_wiht.TabIndex = 2;
			this.Label1_wiht.Text = "X坐标：";
			this.Label3.AutoSize = true;
			this.Label3.Location = new System.Drawing.Point(14, 155);
			this.Label3.Name = "Label3";
			this.Label3.Size = new System.Drawing.Size(299, 12);
			this.Label3.TabIndex = 5;
			this.Label3.Text = "设置值越大软件占用的硬盘空间越大 请用户自己足量设置";
			this.Button1.Location = new System.Drawing.Point(15, 179);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(67, 26);
			this.Button1.TabIndex = 6;
			this.Button1.Text = "默认";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button2.Location = new System.Drawing.Point(88, 179);
			this.Button2.Name = "Button2";
			this.Button2.Size = new System.Drawing.Size(67, 26);
			this.Button2.TabIndex = 7;
			this.Button2.Text = "常用";
			this.Button2.UseVisualStyleBackColor = true;
			this.Button3.Location = new System.Drawing.Point(161, 179);
			this.Button3.Name = "Button3";
			this.Button3.Size = new System.Drawing.Size(67, 26);
			this.Button3.TabIndex = 8;
			this.Button3.Text = "最小";
			this.Button3.UseVisualStyleBackColor = true;
			this.Button4.Location = new System.Drawing.Point(234, 179);
			this.Button4.Name = "Button4";
			this.Button4.Size = new System.Drawing.Size(67, 26);
			this.Button4.TabIndex = 9;
			this.Button4.Text = "最大";
			this.Button4.UseVisualStyleBackColor = true;
			this.Button5.Location = new System.Drawing.Point(339, 179);
			this.Button5.Name = "Button5";
			this.Button5.Size = new System.Drawing.Size(67, 26);
			this.Button5.TabIndex = 10;
			this.Button5.Text = "确定(&C)";
			this.Button5.UseVisualStyleBackColor = true;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(418, 223);
			this.Controls.Add(this.Button5);
			this.Controls.Add(this.Button4);
			this.Controls.Add(this.Button3);
			this.Controls.Add(this.Button2);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.Label3);
			this.Controls.Add(this.GroupBox1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "s_生成大小";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "设置生成页面大小";
			((System.ComponentModel.ISupportInitialize)this.TrackBar1).EndInit();
			((System.ComponentModel.ISupportInitialize)this.TrackBar2).EndInit();
			this.GroupBox1.ResumeLayout(false);
			this.GroupBox1.PerformLayout();
			this.ResumeLayout(false);
			this.PerformLayout();
		}

		private TrackBar _TrackBar1;

		internal virtual TrackBar TrackBar1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TrackBar1;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.TrackBar1_Scroll;
				if (this._TrackBar1 != null)
				{
					this._TrackBar1.Scroll -= handler;
				}
				this._TrackBar1 = value;
				if (this._TrackBar1 != null)
				{
					this._TrackBar1.Scroll += handler;
				}
			}
		}

		private TrackBar _TrackBar2;

		internal virtual TrackBar TrackBar2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._TrackBar2;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.TrackBar2_Scroll;
				if (this._TrackBar2 != null)
				{
					this._TrackBar2.Scroll -= handler;
				}
				this._TrackBar2 = value;
				if (this._TrackBar2 != null)
				{
					this._TrackBar2.Scroll += handler;
				}
			}
		}

		private GroupBox _GroupBox1;

		internal virtual GroupBox GroupBox1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._GroupBox1;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				this._GroupBox1 = value;
			}
		}

		private Label _Label_heiht;

		internal virtual Label Label_heiht
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Label_heiht;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				this._Label_heiht = value;
			}
		}

		private Label _Label1_wiht;

		internal virtual Label Label1_wiht
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Label1_wiht;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				this._Label1_wiht = value;
			}
		}

		private Label _Label3;

		internal virtual Label Label3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Label3;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Label3_Click;
				if (this._Label3 != null)
				{
					this._Label3.Click -= handler;
				}
				this._Label3 = value;
				if (this._Label3 != null)
				{
					this._Label3.Click += handler;
				}
			}
		}

		private Button _Button1;

		internal virtual Button Button1
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Button1;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Button1_Click;
				if (this._Button1 != null)
				{
					this._Button1.Click -= handler;
				}
				this._Button1 = value;
				if (this._Button1 != null)
				{
					this._Button1.Click += handler;
				}
			}
		}

		private Button _Button2;

		internal virtual Button Button2
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Button2;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Button2_Click;
				if (this._Button2 != null)
				{
					this._Button2.Click -= handler;
				}
				this._Button2 = value;
				if (this._Button2 != null)
				{
					this._Button2.Click += handler;
				}
			}
		}

		private Button _Button3;

		internal virtual Button Button3
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Button3;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Button3_Click;
				if (this._Button3 != null)
				{
					this._Button3.Click -= handler;
				}
				this._Button3 = value;
				if (this._Button3 != null)
				{
					this._Button3.Click += handler;
				}
			}
		}

		private Button _Button4;

		internal virtual Button Button4
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Button4;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Button4_Click;
				if (this._Button4 != null)
				{
					this._Button4.Click -= handler;
				}
				this._Button4 = value;
				if (this._Button4 != null)
				{
					this._Button4.Click += handler;
				}
			}
		}

		private Button _Button5;

		internal virtual Button Button5
		{
			[MethodImpl(MethodImplOptions.NoInlining)]
			get
			{
				return this._Button5;
			}

			[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.Synchronized)]
			set
			{
				System.EventHandler handler = this.Button5_Click;
				if (this._Button5 != null)
				{
					this._Button5.Click -= handler;
				}
				this._Button5 = value;
				if (this._Button5 != null)
				{
					this._Button5.Click += handler;
				}
			}
		}
	}
}
