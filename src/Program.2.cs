using System;
using System.Windows.Forms;

namespace Pridazo
{
    /// <summary>
    /// Windows Forms requires a single-threaded apartment on the UI thread.
    /// </summary>
    static class Program
    {
        /// <summary>
        /// 应用程序的主入口点。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // Must run before any form is created, or it throws.
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new PridaZo());
        }
    }
}
