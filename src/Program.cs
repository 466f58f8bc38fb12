/*
 * Enables visual styles, makes controls default to GDI text rendering, then runs Form1's message
 * loop on this STA thread until it closes.
 */
using System;
using System.Windows.Forms;

namespace ARCHERY_TIMER
{
    static class Program
    {
        /// <summary>
        /// 해당 응용 프로그램의 주 진입점입니다.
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
