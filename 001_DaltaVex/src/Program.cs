/*
 * Starts the application at most once per machine-wide named mutex, unless a /NOMUTEX argument
 * lifts that limit. It then runs Form1 until it closes.
 */
using System;
using System.Threading;
using System.Windows.Forms;

namespace DaltaVex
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

            /* オプション */
            string[] args = Environment.GetCommandLineArgs();

            /* 同時二重起動を許可するかどうか */
            bool judgeMutex = true;

            // The comparison is exact and case-sensitive; the executable path, included in the
            // array, never matches.
            foreach (String arg in args)
            {
                if (arg == "/NOMUTEX")
                {
                    judgeMutex = false;
                }
            }

            /* 二重起動防止機構 */
            Mutex mutex = new Mutex(false, "___DALTAVEX___");

            // A zero timeout only tests whether another holder owns the mutex, without waiting.
            if (mutex.WaitOne(0, false) == false)
            {
                // Under /NOMUTEX, startup proceeds even though the mutex was not acquired.
                if (judgeMutex == true)
                {
                    MessageBox.Show("同様のソフトがすでに起動されているようです。多重起動はできません。", "エラー");
                    return;
                }
            }

            Application.Run( new Form1() );

            // Reached with judgeMutex true only if WaitOne succeeded, so this thread owns the
            // mutex it releases.
            if (judgeMutex == true)
            {
                mutex.ReleaseMutex();
            }
        }
    }
}
