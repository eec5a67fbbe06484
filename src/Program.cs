using System;
using System.Windows.Forms;

namespace swftojpg
{
    static class Program
    {
        /// <summary>
        /// The VB project's startup form is Form1.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new Form1());
        }
    }
}
