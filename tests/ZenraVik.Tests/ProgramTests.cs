/*
 * Starts the built executable under mono with /help, then checks that it exits with code 0 and
 * prints a line for each supported switch.
 */
using System.Diagnostics;
using System.IO;
using Xunit;

namespace ZenraVik.Tests
{
    public class ProgramTests
    {
        [Fact]
        public void HelpPrintsTheCommandsSupported()
        {
            ProcessStartInfo startInfo = new ProcessStartInfo("mono", "ZenraVik.exe /help")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                WorkingDirectory = Package.Folder
            };
            // LD_PRELOAD is set only for the child process, pointing at libkernel32.so under
            // Package.Windir.
            startInfo.EnvironmentVariables["LD_PRELOAD"] = Path.Combine(Package.Windir, "libkernel32.so");
            using (Process process = Process.Start(startInfo))
            {
                // Output is read to the end before waiting, so a full redirected pipe cannot stall
                // the child before it exits.
                string output = process.StandardOutput.ReadToEnd();
                process.WaitForExit();
                Assert.Equal(0, process.ExitCode);
                Assert.Contains("/silent -no wizard", output);
                Assert.Contains("/help -shows commands supported", output);
            }
        }
    }
}
