using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using Xunit;

// Form1 reads its package from the program's folder, which every test shares.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ZenraVik.Tests
{
    /// <summary>
    /// A driver package laid out beside the program (here the test's own folder), removed again
    /// when the test ends. windir points at the copy of stubs/ in that folder, whose PnPutil
    /// stand-in adds each package to the INF folder there.
    /// </summary>
    sealed class Package : IDisposable
    {
        public static readonly string Folder = AppDomain.CurrentDomain.BaseDirectory;
        public static readonly string Windir = Path.Combine(Folder, "stubs");
        private static readonly string InfFolder = Path.Combine(Windir, "INF");

        public Package(bool eula, params string[] infs)
        {
            Dispose();
            Environment.SetEnvironmentVariable("windir", Windir);
            foreach (string inf in infs)
            {
                File.WriteAllText(Path.Combine(Folder, inf), "[Version]\r\nSignature=\"$Windows NT$\"\r\nClass=Monitor\r\n");
            }
            if (eula)
            {
                File.WriteAllText(Path.Combine(Folder, "EULA.txt"), "Test license terms");
            }
        }

        public static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        /// <summary>
        /// The packages that PnPutil added, in the order it added them.
        /// </summary>
        public static string[] Added()
        {
            return Directory.Exists(InfFolder) ? Directory.GetFiles(InfFolder).OrderBy(name => name).ToArray() : new string[0];
        }

        public void Dispose()
        {
            if (Directory.Exists(InfFolder))
            {
                Directory.Delete(InfFolder, true);
            }
            foreach (string file in Directory.GetFiles(Folder, "*.inf").Concat(Directory.GetFiles(Folder, "EULA.txt")))
            {
                File.Delete(file);
            }
        }
    }
}
