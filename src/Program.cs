/*
 * Starts the Windows Forms message loop on an STA thread, with FormMain as the main window.
 */
using System;
using System.Windows.Forms;

namespace Hand.Fendevio.Hojin38
{
    static class Program
    {
        /// <summary>
        /// アプリケーションのメイン エントリ ポイントです。
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.Run(new FormMain());
        }
    }
}
