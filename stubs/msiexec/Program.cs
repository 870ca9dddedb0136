// Stand-in for Windows Installer (msiexec.exe), which this machine lacks.
// It does not uninstall anything: it prints the arguments it was started with
// and appends them, one line per start, to msiexec.log in the working folder.
using System;
using System.IO;

namespace MsiExecStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            // Switches stay bare; each value is written back in quotes, as msiexec takes it.
            string[] parts = new string[args.Length];
            for (int i = 0; i < args.Length; i++)
                parts[i] = args[i].StartsWith("/") ? args[i] : "\"" + args[i] + "\"";
            string line = string.Join(" ", parts);
            Console.WriteLine("msiexec " + line);
            string log = Environment.GetEnvironmentVariable("MSIEXEC_LOG");
            // Uninstall starts its msiexec runs without waiting, so several may append at once:
            // a lock file, made with CreateNew (atomic), lets one writer in at a time.
            if (string.IsNullOrEmpty(log)) log = "msiexec.log";
            for (int tries = 0; ; tries++)
            {
                try
                {
                    using (File.Open(log + ".lock", FileMode.CreateNew)) { }
                    break;
                }
                catch (IOException) when (tries < 250)
                {
                    System.Threading.Thread.Sleep(20);
                }
            }
            try { File.AppendAllText(log, line + Environment.NewLine); }
            finally { File.Delete(log + ".lock"); }
            return 0;
        }
    }
}
