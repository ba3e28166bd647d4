using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Drawing.Text;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Windows.Forms;

namespace ZenraVik
{
    /// <summary>
    /// The setup wizard. Its pages are welcome, license, installing and completed; every caption
    /// and text comes from MultiLanguage. The driver packages (*.inf) and the EULA file ship in
    /// the program's own folder, and each package is added to the driver store through PnPutil.
    /// With "/silent" the constructor adds them all and no wizard is shown.
    /// </summary>
    partial class Form1 : Form
    {
        private const string EulaFileName = "EULA.txt";

        // Kept for the life of the program: a font is drawn from its collection's memory.
        private static readonly List<PrivateFontCollection> fontCollections = new List<PrivateFontCollection>();

        private readonly MultiLanguage language = new MultiLanguage();
        private readonly string packageFolder = AppDomain.CurrentDomain.BaseDirectory;
        private readonly string[] drivers;
        private readonly bool eulaFound;
        private readonly Panel[] pages;
        private int page;
        private bool installed;

        public Form1(string arg)
        {
            InitializeComponent();
            drivers = Directory.GetFiles(packageFolder, "*.inf").OrderBy(name => name).ToArray();
            pages = new[] { welcomePanel, licensePanel, installingPanel, completedPanel };

            Text = language.TorritixMonitorDriverSetupString;
            preloadedLabel.Text = language.preloadedString;
            supportDriverLabel.Text = language.supportDriverString;
            driverListLabel.Text = drivers.Length > 0
                ? string.Join(Environment.NewLine, drivers.Select(Path.GetFileName))
                : language.NotFoundString;
            clickNextLabel.Text = language.ClickNextString;
            licenseAgreementLabel.Text = language.LicenseAgreementString;
            readLicenseAgreementLabel.Text = language.readLicenseAgreementString;
            string eulaPath = Path.Combine(packageFolder, EulaFileName);
            eulaFound = File.Exists(eulaPath);
            eulaTextBox.Text = eulaFound ? File.ReadAllText(eulaPath) : language.EULANotFoundString;
            acceptRadioButton.Text = language.acceptString;
            donotacceptRadioButton.Text = language.donotacceptString;
            installingLabel.Text = language.InstallingString;
            setupcompletedLabel.Text = language.SetupcompletedString;
            backButton.Text = language.BackString;
            nextButton.Text = language.NextString;
            cancelButton.Text = language.CancelString;
            closeButton.Text = language.CloseString;

            Font titleFont = LoadFont(Properties.Resources.Roboto_Bold, 12f, FontStyle.Bold);
            Font buttonFont = LoadFont(Properties.Resources.Roboto_Medium, 9f, FontStyle.Regular);
            Font textFont = LoadFont(Properties.Resources.Roboto_Regular, 9f, FontStyle.Regular);
            Font = textFont;
            foreach (Label title in new[] { preloadedLabel, licenseAgreementLabel, installingLabel, setupcompletedLabel })
            {
                title.Font = titleFont;
            }
            foreach (Button button in new[] { backButton, nextButton, cancelButton, closeButton })
            {
                button.Font = buttonFont;
            }

            ShowPage(0);
            if (arg.Equals("/silent"))
            {
                InstallDrivers();
            }
        }

        /// <summary>
        /// Loads one of the embedded Roboto fonts into a collection of its own.
        /// </summary>
        private static Font LoadFont(byte[] data, float size, FontStyle style)
        {
            IntPtr memory = Marshal.AllocCoTaskMem(data.Length);
            Marshal.Copy(data, 0, memory, data.Length);
            PrivateFontCollection collection = new PrivateFontCollection();
            collection.AddMemoryFont(memory, data.Length);
            fontCollections.Add(collection);
            Font font = new Font(collection.Families[0], size, style);
            try
            {
                font.GetHeight();
                return font;
            }
            catch (ArgumentException)
            {
                // Mono's libgdiplus cannot measure a font of a private collection, and every
                // control measures its font. There the family is taken by its name, as installed.
                return new Font(collection.Families[0].Name, size, style);
            }
        }

        private void ShowPage(int index)
        {
            page = index;
            for (int i = 0; i < pages.Length; i++)
            {
                pages[i].Visible = i == index;
            }
            bool completed = index == pages.Length - 1;
            backButton.Visible = nextButton.Visible = cancelButton.Visible = !completed;
            closeButton.Visible = completed;
            backButton.Enabled = index == 1;
            UpdateNextButton();
        }

        private void UpdateNextButton()
        {
            if (page == 0)
            {
                nextButton.Enabled = drivers.Length > 0;
            }
            else if (page == 1)
            {
                nextButton.Enabled = eulaFound && acceptRadioButton.Checked;
            }
            else
            {
                nextButton.Enabled = installed;
            }
        }

        private void acceptRadioButton_CheckedChanged(object sender, EventArgs e)
        {
            UpdateNextButton();
        }

        private void backButton_Click(object sender, EventArgs e)
        {
            ShowPage(page - 1);
        }

        private void nextButton_Click(object sender, EventArgs e)
        {
            ShowPage(page + 1);
            if (page == 2)
            {
                installed = InstallDrivers();
                UpdateNextButton();
            }
        }

        /// <summary>
        /// Adds every driver of the package to the driver store by running PnPutil on it. Returns
        /// false, having added nothing, when PnPutil is not found under the Windows folder.
        /// </summary>
        private bool InstallDrivers()
        {
            // A 32-bit process on 64-bit Windows reaches the real System32 only as Sysnative.
            string system = Environment.Is64BitOperatingSystem && !Environment.Is64BitProcess ? "Sysnative" : "System32";
            string pnputil = Path.Combine(Environment.GetEnvironmentVariable("windir") ?? "", system, "pnputil.exe");
            if (!File.Exists(pnputil))
            {
                installStatusLabel.Text = language.PnPutilNotFoundString;
                return false;
            }

            installProgressBar.Maximum = drivers.Length;
            string failures = "";
            foreach (string driver in drivers)
            {
                installStatusLabel.Text = Path.GetFileName(driver);
                installStatusLabel.Refresh();
                ProcessStartInfo startInfo = new ProcessStartInfo(pnputil, "-a \"" + driver + "\"")
                {
                    UseShellExecute = false,
                    RedirectStandardOutput = true,
                    CreateNoWindow = true
                };
                using (Process process = Process.Start(startInfo))
                {
                    string output = process.StandardOutput.ReadToEnd();
                    process.WaitForExit();
                    if (process.ExitCode != 0)
                    {
                        failures += output;
                    }
                }
                installProgressBar.PerformStep();
                installProgressBar.Refresh();
            }
            resultLabel.Text = failures.Length == 0 ? language.successfullyString : failures;
            return true;
        }

        private void closeButton_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
