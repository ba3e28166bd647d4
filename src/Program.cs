/*
 * Starts the program: with no arguments it runs Form1 as a normal window, "/help" prints the
 * switch list to the parent console, and any other first argument is handed to Form1 without
 * running it.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenraVik
{
    static class Program
    {

        [DllImport("kernel32.dll")]
        static extern bool AttachConsole(int dwProcessId);

        // Detaches the calling console process from its console
        [DllImport("kernel32.dll")]
        static extern bool FreeConsole();

        /// <summary>
        /// The main entry point for the application.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // -1 tells AttachConsole to use the parent process's console, so help prints in the
            // launching shell.
            const int ATTACH_PARENT_PROCESS = -1;
            bool hasArguments = args.Length > 0;
            if (hasArguments)
            {
                string arg1 = args[0];
                if (arg1.Equals("/help"))
                {
                    AttachConsole(ATTACH_PARENT_PROCESS);
                    Console.WriteLine("");
                    Console.WriteLine("/silent -no wizard");
                    Console.WriteLine("/help -shows commands supported");
                    FreeConsole();
                    SendKeys.SendWait("{ENTER}");
                    Application.Exit();
                    return;

                }
                else
                {
                    // Every other first argument, including "/silent" or "/HELP" (the test is
                    // case-sensitive), goes to the Form1 constructor; no message loop starts, so
                    // the form is never run as a window.
                    new Form1(arg1);
                    Application.Exit();
                    return;
                }

            }
            else { Application.Run(new Form1("")); }
        }
    }
}
