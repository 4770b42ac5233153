/*
 * Starts the Windows Forms app: enables visual styles, sets GDI text rendering before any control
 * exists, then blocks running MainForm until that form closes.
 */
using System;
using System.Windows.Forms;

namespace ICS3._5Manager
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new MainForm());
        }
    }
}
