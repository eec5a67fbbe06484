/*
 * A Windows Forms front end that renders each listed file in an off-screen WebBrowser and saves
 * the result as a JPEG. The user builds a list of paths, either picked files or .url files found
 * under a folder, and can reorder it. Button4_Click then copies the list and hands it to zh on a
 * background STA thread. zh reads the page size and the item limit through xinxia and reports
 * progress through tianjia, both marshalled with Invoke. The value -10000 passed to tianjia means
 * the run has ended and re-enables the buttons. Module1.MAllowCount, set at load from the
 * registration check, caps both the list length and the loop.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace swftojpg
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    class Form1 : Form
    {
        /// <summary>
        /// Worker thread for the current conversion; null until the first run, which Button1_Click
        /// checks before aborting it.
        /// </summary>
        private Thread tr;
        /// <summary>
        /// Folder last chosen in Button7_Click.
        /// </summary>
        private string _selectfolderpath;
        private System.ComponentModel.IContainer components;
        internal Button Button2;
        internal Button Button6;
        internal ListView ListView1;
        internal ColumnHeader ColumnHeader1;
        internal ProgressBar ProgressBar1;
        internal Label Label1;
        internal Label Label2;
        internal Button Button9;
        internal OpenFileDialog OpenFileDialog1;
        internal Button Button4;
        internal Button Button1;
        internal Button Button3;
        internal LinkLabel LinkLabel1;
        internal Button Button5;
        internal ToolTip ToolTip1;
        internal LinkLabel LinkLabel2;
        internal Button Button7;
        internal FolderBrowserDialog FolderBrowserDialog1;
        internal Button Button8;

        /// <summary>
        /// Returns a Size for an int selector, so the worker can pull values from xinxia through
        /// Invoke.
        /// </summary>
        internal delegate Size xinxi(int ic);
        /// <summary>
        /// Carries one int to tianjia, either a 1-based progress count or the -10000 end marker.
        /// </summary>
        internal delegate void yiny(int e);
        
        public Form1()
        {
            this.Load += this.Form1_Load;
            _selectfolderpath = "";
            InitializeComponent();
        }

        /// <summary>
        /// Attaches the skin, creates the client, then picks the item limit and window title from
        /// the registration check: 50000 when registered, 50 otherwise. MAllowCount must be set
        /// here before any list is built, because Button9_Click trims to it.
        /// </summary>
        private void Form1_Load(object sender, EventArgs e)
        {
            skin.skins.AttachEx("BlackSkin", "");
            Control.CheckForIllegalCrossThreadCalls = false;
            Module1.MClient = new QtWebSt.Client(Module1.MApplicationToke, Module1.MVersion, this);

            bool registered = Module1.MClient.RegisterCode_Verification(Module1.MRsaPublic);
            if (registered)
            {
                Module1.MAllowCount = 50000;
                Button8.Text = "OKskq50n+oM(|cdV}IFhj]^STXfRzWv{PVUG";
                this.Text = "/}mg66zroZOIM9Lch6Q,&O5v:n1Xp+qR~_x:S=n 7uc.LpBa'l&Cai:U zXTD<$KSuehvFH(>6U&PT+zogIHWZT(mM%.8g" + Module1.MVersion;
            }
            else
            {
                this.Text = "'&Y,!9P:7#'spy=VQ[rR'?l+)oyg&LYUDU,%73u" + Module1.MVersion;
                Module1.MAllowCount = 50;
            }

            // Any exception from AddProductCount is swallowed, so loading continues to
            // VerificationUpdate whatever it does.
            try
            {
                Module1.MClient.AddProductCount();
            }
            catch (Exception)
            {
            }

            Module1.VerificationUpdate();
        }

        private void Button4_Click(object sender, EventArgs e)
        {
            // An empty list starts nothing and leaves every button enabled.
            if (ListView1.Items.Count == 0)
            {
                return;
            }

            My.MyProject.Forms.s_生成大小.ShowDialog();
            // Editing buttons stay disabled until tianjia receives -10000, either from zh at the
            // end or when its folder dialog is cancelled.
            Button2.Enabled = false;
            Button4.Enabled = false;
            Button6.Enabled = false;
            Button9.Enabled = false;
            Button3.Enabled = false;
            Label1.Text = "2)Dp]%\"E;+ir!MPV-[FW+xw";
            // The paths are copied into a plain array so the worker never reads ListView1 while it
            // runs.
            string[] tmpList = new string[ListView1.Items.Count];
            // Maximum equals the item count, so the 1-based counts from zh fill the bar exactly.
            ProgressBar1.Maximum = ListView1.Items.Count;
            for (int i = 0; i < ListView1.Items.Count; i++)
                tmpList[i] = ListView1.Items[i].Text;
            Module1.MError = "";
            tr = new Thread(new ParameterizedThreadStart(o => zh((string[])o)));
            // STA is set before Start because WebBrowser and FolderBrowserDialog need a
            // single-threaded apartment.
            tr.SetApartmentState(ApartmentState.STA);
            tr.IsBackground = true;
            tr.Start(tmpList);
        }

        /// <summary>
        /// Runs on the worker thread. For each path it loads the file, sizes the browser to the
        /// page size, draws it into a bitmap and writes a JPEG into the chosen folder. Failures are
        /// collected in Module1.MError and do not stop the loop.
        /// </summary>
        public void zh(string[] files)
        {
            // xinxia(2) packs the item limit into Width; Invoke runs it on the UI thread and
            // returns its result.
            var allowCount = ((Size)this.Invoke(new xinxi(xinxia), 2)).Width;

            var pageSize = (Size)this.Invoke(new xinxi(xinxia), 1);
            var folderDialog = new FolderBrowserDialog();
            folderDialog.Description = "tYpD^9M}f&Nw~~?4";
            // If the folder dialog is cancelled, the run ends with -10000 so the buttons come back.
            if (folderDialog.ShowDialog() != DialogResult.OK)
            {
                this.Invoke(new yiny(tianjia), -10000);
                return;
            }

            string path = folderDialog.SelectedPath;
            Directory.CreateDirectory(path);

            var progress = new yiny(tianjia);
            for (int i = 0; i < files.Length; i++)
            {
                var browser = new WebBrowser();
                browser.ScrollBarsEnabled = false;
                browser.Navigate(files[i]);
                var started = DateAndTime.Now;
                bool renavigated = false;
                // DoEvents pumps messages on this thread; without it the browser never reaches
                // Complete. At 30 seconds the page is navigated again, once. After 120 seconds
                // the wait gives up and whatever has rendered is captured.
                while (browser.ReadyState != WebBrowserReadyState.Complete)
                {
                    System.Windows.Forms.Application.DoEvents();
                    if (!renavigated && DateAndTime.DateDiff(DateInterval.Second, started, DateAndTime.Now) == 30L)
                    {
                        renavigated = true;
                        browser.Navigate(files[i]);
                    }

                    if (DateAndTime.DateDiff(DateInterval.Second, started, DateAndTime.Now) > 120L)
                    {
                        break;
                    }
                }

                // The size is applied after loading, and the bitmap and draw rectangle use the
                // same numbers, so each image matches skin.pagesize.
                browser.Width = pageSize.Width;
                browser.Height = pageSize.Height;
                try
                {
                    var bitmap = new Bitmap(browser.Width, browser.Height);
                    browser.DrawToBitmap(bitmap, new Rectangle(new Point(0, 0), new Size(browser.Width, browser.Height)));
                    // The output name is the file name lowercased with every ".swf" removed, plus
                    // ".jpg". For example, "Intro.SWF" becomes "intro.jpg", and an existing file
                    // of that name is overwritten.
                    var stream = File.Create(path + @"\" + My.MyProject.Computer.FileSystem.GetName(files[i]).ToLower().Replace(".swf", "") + ".jpg");
                    bitmap.Save(stream, System.Drawing.Imaging.ImageFormat.Jpeg);
                    stream.Close();
                    bitmap.Dispose();
                    browser.Dispose();
                }
                catch (Exception x)
                {
                    // Each failure adds one line with the path and exception message; a non-empty
                    // MError later triggers the log file.
                    Module1.MError = Module1.MError + @"\" + files[i] + "生成失败:" + x.Message + "," + Constants.vbCrLf;
                }

                // Progress is reported even after a failure, so the bar and list highlight still
                // advance by one.
                this.Invoke(progress, i + 1);
                // The run stops once the zero-based index exceeds the limit read from xinxia.
                if (i > allowCount)
                {
                    break;
                }
            }

            // 生成错误日志
            try
            {
                // The log goes under the program's startup folder, named by the current time, and
                // that folder is then opened. Any error while writing it is ignored.
                if (!string.IsNullOrEmpty(Module1.MError))
                {
                    string log = System.Windows.Forms.Application.StartupPath + @"\Log";
                    if (!Directory.Exists(log))
                    {
                        Directory.CreateDirectory(log);
                    }

                    My.MyProject.Computer.FileSystem.WriteAllText(log + @"\" + DateAndTime.Now.ToString("yyyy_MM_dd HH_mm_ss") + ".txt", Module1.MError, false);
                    Process.Start(log);
                }
            }
            catch (Exception)
            {
            }

            if (Interaction.MsgBox("J{bpc8vKB/tXPT)\"7Ru aGC%hn rc58tE/]Qm m+Pu ~j8c,\"(9ILZ<pk9uezH(o4^Iy-xf@UFG=]9;/ k\\UIrz^0\\\\smqtGYR|3X~r%dUpm*sc:FfQUGa9!:'bD" + Constants.vbCrLf, MsgBoxStyle.YesNo, "") == MsgBoxResult.Yes)
            {
                Process.Start(path);
            }

            // Sent last, after the message box closes, so the buttons come back only when the run
            // is fully finished.
            this.Invoke(progress, -10000);
        }

        /// <summary>
        /// Runs on the UI thread via Invoke. -10000 restores the buttons. Any other value is a
        /// 1-based count: 3 sets the bar to 3, shows "3\Maximum", and selects, scrolls to and
        /// colours item index 2.
        /// </summary>
        public void tianjia(int count)
        {
            if (count == -10000)
            {
                Button2.Enabled = true;
                Button4.Enabled = true;
                Button6.Enabled = true;
                Button9.Enabled = true;
                Button3.Enabled = true;
                Label1.Text = "indM|&@vw^tuU";
            }
            else
            {
                ProgressBar1.Value = count;
                Label2.Text = count.ToString() + @"\" + ProgressBar1.Maximum.ToString();
                ListView1.Items[count - 1].Selected = true;
                ListView1.EnsureVisible(count - 1);
                ListView1.Items[count - 1].BackColor = Color.FromArgb(0, 178, 191);
            }
        }

        /// <summary>
        /// Selector 1 gives skin.pagesize. Selector 2 gives a Size whose Width is MAllowCount. Any
        /// other selector gives an empty Size (0,0).
        /// </summary>
        public Size xinxia(int selector)
        {
            Size size = default;
            switch (selector)
            {
                case 1:
                    {
                        size = skin.pagesize;
                        break;
                    }
                case 2:
                    {
                        size.Width = Module1.MAllowCount;
                        break;
                    }
            }

            return size;
        }

        private void Button9_Click(object sender, EventArgs e)
        {
            // FileName is cleared first so that a cancelled dialog leaves FileNames empty and the
            // method returns without adding anything.
            OpenFileDialog1.FileName = "";
            OpenFileDialog1.InitialDirectory = My.MyProject.Computer.FileSystem.SpecialDirectories.Desktop;
            OpenFileDialog1.InitialDirectory = @".\";
            OpenFileDialog1.Filter = "mJh::{:]wdK%*T2d,P/^oIfOo'LE>\">fG[X<09ePg)!sP>P&\"2!s'}.N9'Pwm3'ovA'\\aF-?fXJC#|Iq _$w/kS79?Dh?5w7TJ_fKEkkN~`Gw|+0@>fKx$>A)M{q:g_ySOeBd<:xuA)>C.\">";
            OpenFileDialog1.ShowDialog();
            if (OpenFileDialog1.FileNames.Length == 0)
            {
                return;
            }

            foreach (string fileName in OpenFileDialog1.FileNames)
            {
                var item = new ListViewItem();
                item.Text = fileName;
                ListView1.Items.Add(item);
            }

            // Items beyond the limit are removed from the end, so the newest picks are dropped
            // first. With a limit of 50, 48 existing items plus 5 new ones make 53, and the last 3
            // are removed.
            if (ListView1.Items.Count >= Module1.MAllowCount)
            {
                while (ListView1.Items.Count > Module1.MAllowCount)
                    ListView1.Items.RemoveAt(ListView1.Items.Count - 1);
            }

            // The column header shows the item count after trimming.
            ListView1.Columns[0].Text = "4*wWmdC]<aEJd^6-r+3Sb" + ListView1.Items.Count.ToString() + "]*o.V";
        }

        private void Button3_Click(object sender, EventArgs e)
        {
            ListView1.Items.Clear();
        }

        private void LinkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(@"https://www.0==.cn/");
        }

        /// <summary>
        /// Builds the about text from the registration state; only the status line and closing
        /// verse differ.
        /// </summary>
        private void Button5_Click(object sender, EventArgs e)
        {
            string message = "";
            message = message + "\r\n";
            if (Module1.MClient.RegisterCode_Verification(Module1.MRsaPublic))
            {

                message = message + "E{~%QKPw_#4X7D'eQ_v{Gowb+k?[\"3Gz8)9(X/3,+%f_." + Module1.MVersion + "\r\n";
                message = message + "--------" + "\r\n";
                message = message + @"\" + "ekei>t);E)G4^26.Ph1$8u-{p3ET6v9c4_jQ(?M[5:wDW";
                message = message + "\r\n人生得意须尽欢，莫使金樽空对月\r\n天生我材必有用，千金散尽还复来";
            }
            else
            {
                message = message + "'<hG}C{cdSPzK>vIc+Y:W/P.,FN/b5U@c=ZeW /5pG{+N7^" + Module1.MVersion + "\r\n";
                message = message + "--------" + "\r\n";
                message = message + @"\" + "ekei>t);E)G4^26.Ph1$8u-{p3ET6v9c4_jQ(?M[5:wDW";
                message = message + "\r\n军情紧急投全策，兵甲精强候四夷";
            }

            Interaction.MsgBox(message, MsgBoxStyle.OkOnly, "");
        }

        /// <summary>
        /// Nothing happens if no run has been started; otherwise the worker is aborted and the
        /// controls restored without waiting for it.
        /// </summary>
        private void Button1_Click(object sender, EventArgs e)
        {
            if (Information.IsNothing(tr))
            {
                return;
            }

            tr.Abort();
            Button2.Enabled = true;
            Button4.Enabled = true;
            Button6.Enabled = true;
            Button9.Enabled = true;
            Button3.Enabled = true;
            Label1.Text = "eid]&F.W|c|@?#";
        }

        /// <summary>
        /// Moves the single selected item up one place by swapping the Text of two rows, then moves
        /// the selection with it. The first row cannot move.
        /// </summary>
        private void Button2_Click(object sender, EventArgs e)
        {
            if (ListView1.SelectedItems.Count == 0)
            {
                return;
            }

            if (ListView1.SelectedItems[0].Index == 0)
            {
                return;
            }

            {
                int i = ListView1.SelectedItems[0].Index;
                string text = ListView1.Items[i].Text;
                ListView1.Items[i].Text = ListView1.Items[i - 1].Text;
                ListView1.Items[i - 1].Text = text;
                ListView1.Items[i - 1].Selected = true;
                ListView1.EnsureVisible(i - 1);
            }
        }

        /// <summary>
        /// Mirror of Button2_Click: swaps with the next row, and does nothing on the last row.
        /// </summary>
        private void Button6_Click(object sender, EventArgs e)
        {
            if (ListView1.SelectedItems.Count == 0)
            {
                return;
            }

            if (ListView1.SelectedItems[0].Index == ListView1.Items[ListView1.Items.Count - 1].Index)
            {
                return;
            }

            {
                int i = ListView1.SelectedItems[0].Index;
                string text = ListView1.Items[i].Text;
                ListView1.Items[i].Text = ListView1.Items[i + 1].Text;
                ListView1.Items[i + 1].Text = text;
                ListView1.Items[i + 1].Selected = true;
                ListView1.EnsureVisible(i + 1);
            }
        }

        private void LinkLabel2_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            Process.Start(@"https://www.0==.cn/");
        }

        /// <summary>
        /// Adds every .url file under the chosen folder, including subfolders, to the list. Button9
        /// and Button4 are disabled while items are added, and DoEvents keeps the window painting
        /// during a long scan. The list is not trimmed to MAllowCount here.
        /// </summary>
        private void Button7_Click(object sender, EventArgs e)
        {
            FolderBrowserDialog1.Description = "请选择包含URL文件(*url)的文件夹";
            if (FolderBrowserDialog1.ShowDialog() != DialogResult.OK)
            {
                return;
            }

            _selectfolderpath = FolderBrowserDialog1.SelectedPath;
            Button9.Enabled = false;
            Button4.Enabled = false;
            string[] files = Directory.GetFiles(FolderBrowserDialog1.SelectedPath, "*.url", SearchOption.AllDirectories);
            foreach (string fileName in files)
            {
                var item = new ListViewItem();
                item.Text = fileName;
                ListView1.Items.Add(item);
                Application.DoEvents();
            }
            ListView1.Columns[0].Text = "名称" + ListView1.Items.Count.ToString() + "个]";
            Button9.Enabled = true;
            Button4.Enabled = true;
        }

        /// <summary>
        /// Shows a message if already registered; otherwise opens the NetRegister dialog modally.
        /// </summary>
        private void Button8_Click(object sender, EventArgs e)
        {
            if (Module1.MClient.RegisterCode_Verification(Module1.MRsaPublic))
            {
                Interaction.MsgBox("kX>9Dn9$6;--oR_)uQ=wsaFQ@W?#/uOwR&I9-&/gDq^0kk'z5@Vb%^N8WVLCY| U_N;(}`+3)Y,>]2 {?0@qo5y]][oA\\b04):j|&}+`G[~{8z;k|C#ukUHw?22Y5}2~~^U?:0`xjYEdpUZa3'w,E_kPj>((9e<.O0D)Y#W9~cW.3,*6Yg?!@]oxI]\\^d*{.|c'L1jmC]i4'AVGD>x-SY]|FZ'2If3k~F}#$Q&Mt6~bd-|\\!w<sDY,2LyS{&xE(4Q/x_\"e(PY %W4r]v){GX'KV8rzG/.!}{Altq[plaKgE", MsgBoxStyle.OkOnly, "");
                return;
            }

            var netRegister = new NetRegister();
            netRegister.ShowDialog();
        }

        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        /// <summary>
        /// Designer-built layout: it creates the controls, wires each Click and LinkClicked handler
        /// used above, keeps Button7 hidden, and fixes the dialog size.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.Button2 = new Button();
            this.Button6 = new Button();
            this.ListView1 = new ListView();
            this.ColumnHeader1 = new ColumnHeader();
            this.ProgressBar1 = new ProgressBar();
            this.Label1 = new Label();
            this.Label2 = new Label();
            this.Button9 = new Button();
            this.OpenFileDialog1 = new OpenFileDialog();
            this.Button4 = new Button();
            this.Button1 = new Button();
            this.Button3 = new Button();
            this.LinkLabel1 = new LinkLabel();
            this.Button5 = new Button();
            this.ToolTip1 = new ToolTip(this.components);
            this.Button7 = new Button();
            this.LinkLabel2 = new LinkLabel();
            this.FolderBrowserDialog1 = new FolderBrowserDialog();
            this.Button8 = new Button();
            this.SuspendLayout();
            // 
            // Button2
            // 
            this.Button2.Location = new Point(343, 86);
            this.Button2.Name = "Button2";
            this.Button2.Size = new Size(75, 19);
            this.Button2.TabIndex = 12;
            this.Button2.Text = "";
            this.ToolTip1.SetToolTip(this.Button2, "");
            this.Button2.UseVisualStyleBackColor = true;
            this.Button2.Click += new EventHandler(this.Button2_Click);
            // 
            // Button6
            // 
            this.Button6.Location = new Point(343, 111);
            this.Button6.Name = "Button6";
            this.Button6.Size = new Size(75, 19);
            this.Button6.TabIndex = 13;
            this.Button6.Text = "";
            this.ToolTip1.SetToolTip(this.Button6, "");
            this.Button6.UseVisualStyleBackColor = true;
            this.Button6.Click += new EventHandler(this.Button6_Click);
            // 
            // ListView1
            // 
            this.ListView1.Columns.AddRange(new ColumnHeader[] { this.ColumnHeader1 });
            this.ListView1.HideSelection = false;
            this.ListView1.Location = new Point(12, 12);
            this.ListView1.MultiSelect = false;
            this.ListView1.Name = "ListView1";
            this.ListView1.Size = new Size(325, 180);
            this.ListView1.TabIndex = 16;
            this.ToolTip1.SetToolTip(this.ListView1, "");
            this.ListView1.UseCompatibleStateImageBehavior = false;
            this.ListView1.View = View.Details;
            // 
            // ColumnHeader1
            // 
            this.ColumnHeader1.Text = "";
            this.ColumnHeader1.Width = 300;
            // 
            // ProgressBar1
            // 
            this.ProgressBar1.Location = new Point(12, 217);
            this.ProgressBar1.Name = "ProgressBar1";
            this.ProgressBar1.Size = new Size(324, 23);
            this.ProgressBar1.TabIndex = 17;
            // 
            // Label1
            // 
            this.Label1.AutoSize = true;
            this.Label1.Location = new Point(12, 199);
            this.Label1.Name = "Label1";
            this.Label1.Size = new Size(53, 12);
            this.Label1.TabIndex = 18;
            this.Label1.Text = "";
            // 
            // Label2
            // 
            this.Label2.AutoSize = true;
            this.Label2.Location = new Point(284, 199);
            this.Label2.Name = "Label2";
            this.Label2.Size = new Size(23, 12);
            this.Label2.TabIndex = 19;
            this.Label2.Text = "";
            this.Label2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // Button9
            // 
            this.Button9.Location = new Point(343, 12);
            this.Button9.Name = "Button9";
            this.Button9.Size = new Size(75, 30);
            this.Button9.TabIndex = 21;
            this.Button9.Text = "";
            this.ToolTip1.SetToolTip(this.Button9, "");
            this.Button9.UseVisualStyleBackColor = true;
            this.Button9.Click += new EventHandler(this.Button9_Click);
            // 
            // OpenFileDialog1
            // 
            this.OpenFileDialog1.DefaultExt = "";
            this.OpenFileDialog1.FileName = "OpenFileDialog1";
            this.OpenFileDialog1.Multiselect = true;
            // 
            // Button4
            // 
            this.Button4.Location = new Point(343, 136);
            this.Button4.Name = "Button4";
            this.Button4.Size = new Size(75, 33);
            this.Button4.TabIndex = 22;
            this.Button4.Text = "";
            this.ToolTip1.SetToolTip(this.Button4, "");
            this.Button4.UseVisualStyleBackColor = true;
            this.Button4.Click += new EventHandler(this.Button4_Click);
            // 
            // Button1
            // 
            this.Button1.Location = new Point(343, 175);
            this.Button1.Name = "Button1";
            this.Button1.Size = new Size(75, 34);
            this.Button1.TabIndex = 23;
            this.Button1.Text = "";
            this.ToolTip1.SetToolTip(this.Button1, "");
            this.Button1.UseVisualStyleBackColor = true;
            this.Button1.Click += new EventHandler(this.Button1_Click);
            // 
            // Button3
            // 
            this.Button3.Location = new Point(343, 48);
            this.Button3.Name = "Button3";
            this.Button3.Size = new Size(75, 30);
            this.Button3.TabIndex = 24;
            this.Button3.Text = "";
            this.ToolTip1.SetToolTip(this.Button3, "");
            this.Button3.UseVisualStyleBackColor = true;
            this.Button3.Click += new EventHandler(this.Button3_Click);
            // 
            // LinkLabel1
            // 
            this.LinkLabel1.AutoSize = true;
            this.LinkLabel1.LinkColor = Color.Blue;
            this.LinkLabel1.Location = new Point(12, 250);
            this.LinkLabel1.Name = "LinkLabel1";
            this.LinkLabel1.Size = new Size(53, 12);
            this.LinkLabel1.TabIndex = 25;
            this.LinkLabel1.TabStop = true;
            this.LinkLabel1.Text = "";
            this.LinkLabel1.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel1_LinkClicked);
            // 
            // Button5
            // 
            this.Button5.Location = new Point(343, 242);
            this.Button5.Name = "Button5";
            this.Button5.Size = new Size(75, 23);
            this.Button5.TabIndex = 27;
            this.Button5.Text = "";
            this.ToolTip1.SetToolTip(this.Button5, "");
            this.Button5.UseVisualStyleBackColor = true;
            this.Button5.Click += new EventHandler(this.Button5_Click);
            // 
            // Button7
            // 
            this.Button7.Location = new Point(161, 80);
            this.Button7.Name = "Button7";
            this.Button7.Size = new Size(75, 30);
            this.Button7.TabIndex = 29;
            this.Button7.Text = "";
            this.ToolTip1.SetToolTip(this.Button7, "");
            this.Button7.UseVisualStyleBackColor = true;
            this.Button7.Visible = false;
            this.Button7.Click += new EventHandler(this.Button7_Click);
            // 
            // LinkLabel2
            // 
            this.LinkLabel2.AutoSize = true;
            this.LinkLabel2.LinkColor = Color.Blue;
            this.LinkLabel2.Location = new Point(82, 250);
            this.LinkLabel2.Name = "LinkLabel2";
            this.LinkLabel2.Size = new Size(53, 12);
            this.LinkLabel2.TabIndex = 28;
            this.LinkLabel2.TabStop = true;
            this.LinkLabel2.Text = "";
            this.LinkLabel2.LinkClicked += new LinkLabelLinkClickedEventHandler(this.LinkLabel2_LinkClicked);
            // 
            // Button8
            // 
            this.Button8.Location = new Point(343, 215);
            this.Button8.Name = "Button8";
            this.Button8.Size = new Size(75, 23);
            this.Button8.TabIndex = 30;
            this.Button8.Text = "";
            this.ToolTip1.SetToolTip(this.Button8, "");
            this.Button8.UseVisualStyleBackColor = true;
            this.Button8.Click += new EventHandler(this.Button8_Click);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new SizeF(6f, 12f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(428, 276);
            this.Controls.Add(this.Button8);
            this.Controls.Add(this.Button7);
            this.Controls.Add(this.LinkLabel2);
            this.Controls.Add(this.Button5);
            this.Controls.Add(this.LinkLabel1);
            this.Controls.Add(this.Button3);
            this.Controls.Add(this.Button1);
            this.Controls.Add(this.Button4);
            this.Controls.Add(this.Button9);
            this.Controls.Add(this.Label2);
            this.Controls.Add(this.Label1);
            this.Controls.Add(this.ProgressBar1);
            this.Controls.Add(this.ListView1);
            this.Controls.Add(this.Button6);
            this.Controls.Add(this.Button2);
            this.FormBorderStyle = FormBorderStyle.FixedDialog;
            this.Icon = (Icon)resources.GetObject("$this.Icon");
            this.MaximizeBox = false;
            this.Name = "Form1";
            this.StartPosition = FormStartPosition.CenterScreen;
            this.Text = "";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

    }
}
