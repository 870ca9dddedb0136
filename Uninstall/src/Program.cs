/*
 * Starts the system msiexec.exe with /x, hidden and without waiting, once for each /u=value
 * command-line argument.
 */
using System;
using System.Diagnostics;
using System.Security.Principal;

namespace Uninstall
{
    class UninstallApp
    {
       
        
        static void Main()
        {
            // Obtain all command-line arguments at program startup.
            string[] arguments = Environment.GetCommandLineArgs();

            string[] tmp; //tmp array for splitting string.
            string MsiExec = Environment.GetFolderPath(Environment.SpecialFolder.System);

            foreach (var word in arguments)
            {
                // Splits on every '=', so for "/u=a=b" only "a" is used.
                tmp = word.Split('=');
                // The key match ignores case, and a bare "/u" with no '=' is skipped.
                if (tmp[0].ToLower() == "/u" && tmp.Length > 1)
                {
                    var exitproc = new Process(); //Spawns new process
                    exitproc.StartInfo.FileName = MsiExec + @"\msiexec.exe";
                    // Quotes in the value are stripped before one pair wraps it, so /u="{X}" gives
                    // /x "{X}".
                    exitproc.StartInfo.Arguments = " /x \"" + tmp[1].Replace("\"", "") + "\"";
                    exitproc.StartInfo.UseShellExecute = false;
                    exitproc.StartInfo.CreateNoWindow = true;
                    exitproc.Start();
                }
            }
        }
    }
}
