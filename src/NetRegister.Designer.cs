using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Diagnostics;
using System.Windows.Forms;

namespace swftojpg
{
	[DesignerGenerated()]
	internal partial class NetRegister : Form
	{
		internal Label Label1;
		internal TextBox TextBox1;
		internal Button Button1;

		public NetRegister()
		{
			this.InitializeComponent();
		}

		[DebuggerStepThrough()]
		private void InitializeComponent()
		{
			this.Label1 = new Label();
			this.TextBox1 = new TextBox();
			this.Button1 = new Button();
			this.SuspendLayout();
			this.Label1.AutoSize = true;
			this.Label1.Location = new System.Drawing.Point(12, 15);
			this.Label1.Name = "Label1";
			this.Label1.Size = new System.Drawing.Size(53, 12);
			this.Label1.TabIndex = 0;
			this.Label1.Text = "注册码：";
			this.TextBox1.Location = new System.Drawing.Point(71, 12);
			this.TextBox1.Name = "TextBox1";
			this.TextBox1.Size = new System.Drawing.Size(255, 21);
			this.TextBox1.TabIndex = 1;
			this.Button1.Location = new System.Drawing.Point(259, 42);
			this.Button1.Name = "Button1";
			this.Button1.Size = new System.Drawing.Size(67, 26);
			this.Button1.TabIndex = 2;
			this.Button1.Text = "注册(&R)";
			this.Button1.UseVisualStyleBackColor = true;
			this.Button1.Click += new EventHandler(this.Button1_Click);
			this.AcceptButton = this.Button1;
			this.AutoScaleDimensions = new System.Drawing.SizeF(6, 12);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.ClientSize = new System.Drawing.Size(338, 80);
			this.Controls.Add(this.Button1);
			this.Controls.Add(this.TextBox1);
			this.Controls.Add(this.Label1);
			this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "NetRegister";
			this.ShowIcon = false;
			this.ShowInTaskbar = false;
			this.StartPosition = FormStartPosition.CenterParent;
			this.Text = "注册";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
