/*
 * Drives Form1 and the size dialog in xUnit facts: each one opens a shown form, acts on it through
 * PerformClick or direct calls to xinxia, tianjia and zh, and then checks list texts, selection,
 * button states, progress and the values in Module1 and skin. Shown, Texts and Locked are the
 * helpers that build these forms and read them back.
 */
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

// The forms share Module1's and skin's static state, so the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace swftojpg.Tests
{
    public class Form1Tests
    {
        /// <summary>
        /// Show raises Load, so Form1_Load runs before the items are added, and the texts keep
        /// their order: Shown("a", "b", "c") gives indices 0, 1 and 2.
        /// </summary>
        private static Form1 Shown(params string[] items)
        {
            var form = new Form1();
            form.Show();
            foreach (string text in items)
            {
                form.ListView1.Items.Add(text);
            }

            return form;
        }

        private static string[] Texts(Form1 form)
        {
            return form.ListView1.Items.Cast<ListViewItem>().Select(item => item.Text).ToArray();
        }

        /// <summary>
        /// These are the buttons a run disables and its end or a stop re-enables; Button1 is left
        /// out because the tests click it to stop.
        /// </summary>
        private static Button[] Locked(Form1 form)
        {
            return new[] { form.Button2, form.Button4, form.Button6, form.Button9, form.Button3 };
        }

        [Fact]
        public void StartRunsFormLoadThroughTheStandIns()
        {
            using (var form = Shown())
            {
                // The client's RegisterCode_Verification returns false, so the expected allowance
                // is 50, not the 50000 that NetRegister sets for a granted code.
                Assert.Equal(50, Module1.MAllowCount);
                Assert.EndsWith(Module1.MVersion, form.Text);
            }
        }

        [Fact]
        public void UpAndDownSwapTheTextsWithTheNeighbourAndSelectIt()
        {
            using (var form = Shown("a", "b", "c"))
            {
                // With index 1 selected, Button2 moves "b" up, so a,b,c becomes b,a,c and the
                // selection moves to index 0; Button6 then moves it back down to index 1.
                form.ListView1.Items[1].Selected = true;
                form.Button2.PerformClick();
                Assert.Equal(new[] { "b", "a", "c" }, Texts(form));
                Assert.True(form.ListView1.Items[0].Selected);

                form.Button6.PerformClick();
                Assert.Equal(new[] { "a", "b", "c" }, Texts(form));
                Assert.True(form.ListView1.Items[1].Selected);
            }
        }

        [Fact]
        public void NothingMovesWithoutSelectionOrPastTheEnds()
        {
            using (var form = Shown("a", "b", "c"))
            {
                // With nothing selected, neither button moves anything; the first item can't go up
                // and the last can't go down, so the order stays a,b,c.
                form.Button2.PerformClick();
                form.Button6.PerformClick();
                form.ListView1.Items[0].Selected = true;
                form.Button2.PerformClick();
                form.ListView1.Items[2].Selected = true;
                form.Button6.PerformClick();
                Assert.Equal(new[] { "a", "b", "c" }, Texts(form));

                form.Button3.PerformClick();
                Assert.Empty(form.ListView1.Items);
            }
        }

        [Fact]
        public void XinxiaHandsTheWorkerThePageSizeAndTheAllowance()
        {
            using (var form = Shown())
            {
                // xinxia(1) returns skin.pagesize, xinxia(2) carries MAllowCount in Width, and any
                // other code, such as 3, gives Size.Empty.
                skin.pagesize = new Size(1027, 1369);
                Assert.Equal(new Size(1027, 1369), form.xinxia(1));
                Assert.Equal(Module1.MAllowCount, form.xinxia(2).Width);
                Assert.Equal(Size.Empty, form.xinxia(3));
            }
        }

        [Fact]
        public void TianjiaShowsProgressAndTheEndEnablesTheButtons()
        {
            using (var form = Shown("a", "b"))
            {
                form.ProgressBar1.Maximum = 2;
                // tianjia(2) with a maximum of 2 fills the bar, writes "2\2" and colours item 1,
                // the item with index n-1.
                form.tianjia(2);
                Assert.Equal(2, form.ProgressBar1.Value);
                Assert.Equal(@"2\2", form.Label2.Text);
                Assert.Equal(Color.FromArgb(0, 178, 191), form.ListView1.Items[1].BackColor);

                foreach (Button button in Locked(form))
                {
                    button.Enabled = false;
                }

                // -10000 is the end signal, so every locked button must come back enabled.
                form.tianjia(-10000);
                Assert.All(Locked(form), button => Assert.True(button.Enabled));
            }
        }

        [Fact]
        public void StopAbortsTheWorkerAndEnablesTheButtons()
        {
            using (var form = Shown())
            {
                form.Button4.Enabled = false;
                form.Button1.PerformClick();
                // With no worker thread, a stop leaves disabled buttons as they are.
                Assert.False(form.Button4.Enabled);

                var worker = new Thread(() => Thread.Sleep(Timeout.Infinite)) { IsBackground = true };
                worker.Start();
                // The thread goes into the private field tr so the stop has a live worker to end;
                // Join returning within 5 s shows that it ended.
                typeof(Form1).GetField("tr", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, worker);
                form.Button1.PerformClick();
                Assert.True(worker.Join(5000));
                Assert.All(Locked(form), button => Assert.True(button.Enabled));
            }
        }

        [Fact]
        public void CancellingTheOutputFolderEndsTheRunAndEnablesTheButtons()
        {
            using (var form = Shown("a.swf"))
            {
                foreach (Button button in Locked(form))
                {
                    button.Enabled = false;
                }

                var worker = new Thread(() => form.zh(new[] { "a.swf" })) { IsBackground = true };
                // zh opens a folder dialog, which needs an STA thread.
                worker.SetApartmentState(ApartmentState.STA);
                worker.Start();
                // The folder dialog is the one window made on the worker thread.
                Form folderDialog = null;
                while (folderDialog == null)
                {
                    Application.DoEvents();
                    folderDialog = Application.OpenForms.Cast<Form>().FirstOrDefault(open => open.InvokeRequired);
                }

                // The result is set on the dialog's own thread; the DoEvents loops keep the UI
                // thread pumping so calls marshalled from the worker can run.
                folderDialog.Invoke(new MethodInvoker(() => folderDialog.DialogResult = DialogResult.Cancel));
                while (worker.IsAlive)
                {
                    Application.DoEvents();
                }

                Assert.All(Locked(form), button => Assert.True(button.Enabled));
            }
        }

        [Fact]
        public void SizeDialogResetsOnOpeningAndPresetsSetTheSize()
        {
            // Setting 1x1 first shows that opening the dialog resets the size to 827x1169.
            skin.pagesize = new Size(1, 1);
            var dialog = My.MyProject.Forms.s_生成大小;
            dialog.Show();
            Assert.Equal(new Size(827, 1169), skin.pagesize);

            var presets = new[]
            {
                (dialog.Button2, new Size(1027, 1369)),
                (dialog.Button3, new Size(327, 669)),
                (dialog.Button4, new Size(2980, 4008)),
                (dialog.Button1, new Size(827, 1169)),
            };
            foreach (var (button, size) in presets)
            {
                button.PerformClick();
                Assert.Equal(size, skin.pagesize);
                Assert.Equal("X坐标：" + size.Width, dialog.Label1_wiht.Text);
                Assert.Equal("Y坐标：" + size.Height, dialog.Label_heiht.Text);
            }

            // Closing disposes the dialog, so the next use of the default instance makes a new
            // one.
            dialog.Close();
        }
    }
}
