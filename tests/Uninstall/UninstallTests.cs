/*
 * Runs Uninstall.exe under mono with two /u= codes and checks that msiexec was started once with
 * "/x" for each code, using the log that the copied msiexec.exe writes.
 */
using System;
using System.Diagnostics;
using System.IO;
using Xunit;

namespace Tests.Uninstall
{
    public class UninstallTests
    {
        // Runs the built Uninstall.exe against the msiexec stand-in, placed where Mono looks for
        // "\msiexec.exe" ("/msiexec.exe" under MONO_IOMAP, else that literal name in the working
        // folder), and reads what it recorded.
        [Fact]
        public void EachCodeStartsMsiexecWithIt()
        {
            // A fresh folder for each run keeps an older log from being read.
            string dir = Path.Combine(Path.GetTempPath(), "uninstall-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            string built = Path.Combine(Path.GetDirectoryName(typeof(UninstallTests).Assembly.Location), "msiexec.exe");
            // The doubled backslashes leave one literal backslash in the file name, and chmod
            // makes both copies executable.
            Process.Start("sh", "-c \"cp '" + built + "' '" + dir + "/\\\\msiexec.exe' && cp '" + built + "' /msiexec.exe && chmod +x /msiexec.exe '" + dir + "/\\\\msiexec.exe'\"").WaitForExit();
            string log = Path.Combine(dir, "msiexec.log");

            var info = new ProcessStartInfo("mono", "\"" + Path.Combine(Path.GetDirectoryName(typeof(UninstallTests).Assembly.Location), "Uninstall.exe") + "\" \"/u={1234}\" \"/u={AB\\\"CD}\"")
            {
                WorkingDirectory = dir,
                UseShellExecute = false
            };
            // Passed on because UseShellExecute is false, this tells each msiexec copy where to
            // append its line.
            info.EnvironmentVariables["MSIEXEC_LOG"] = log;
            using (var p = Process.Start(info)) p.WaitForExit();

            // The log is polled for up to 100 × 100 ms = 10 s, until it has two lines.
            for (int i = 0; i < 100 && (!File.Exists(log) || File.ReadAllLines(log).Length < 2); i++)
                System.Threading.Thread.Sleep(100);
            var lines = File.ReadAllLines(log);
            // Launch order is not fixed, so the lines are sorted; the quote inside the second code
            // does not reach msiexec.
            Array.Sort(lines, StringComparer.Ordinal);
            Assert.Equal(new[] { "/x \"{1234}\"", "/x \"{ABCD}\"" }, lines);
        }
    }
}
