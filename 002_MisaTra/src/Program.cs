/*
 * Entry point. It turns on visual styles, blocks a second copy of the program with a named system
 * mutex unless /NOMUTEX is given, runs MainForm until it closes, and then releases the mutex.
 */
using System;
using System.Windows.Forms;
using System.Threading;
using System.Drawing.Printing;
using MisaTra;

namespace MisaTra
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

            const string MUTEX_NAME = "___MISATRA___";
            bool enable_mutex = true;
            // The first element is the executable path. The match is exact and case-sensitive, so
            // "/nomutex" has no effect.
            string[] args = System.Environment.GetCommandLineArgs();
            foreach (string a in args)
            {
                if (a == "/NOMUTEX")
                {
                    enable_mutex = false;
                }
            }

            // Mutexの生成を試みる
            Mutex mutex = new System.Threading.Mutex(false, MUTEX_NAME);
            // A timeout of 0 polls without blocking. It returns false when another process already
            // owns the mutex.
            if ( !mutex.WaitOne(0, false) )
            {
                if (enable_mutex)
                {
                    MessageBox.Show("同様のソフトがすでに起動されているようです。多重起動はできません。", "エラー");
                    return;
                }
	        }

            Application.Run(new MainForm());

            //Mutexの解放
            if (enable_mutex)
            {
                // When enable_mutex is true, reaching this line means WaitOne succeeded, so this
                // thread owns the mutex it releases.
                mutex.ReleaseMutex();
            }
        }
    }
}
