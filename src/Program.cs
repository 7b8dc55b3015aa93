/*
 * Starts the application with visual styles enabled and compatible text rendering turned off, then
 * runs Form1 until it closes.
 */
using System;
using System.Windows.Forms;

namespace TakeshiMaker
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
            Application.Run(new Form1());
        }
    }
}
