/*
 * Drives the setup wizard form in process against packages built by Package. Each test finds
 * buttons and panels by name, clicks through the pages and reads control text to check the driver
 * list, the license gate, the PnPutil install step, the completion report, silent mode and
 * localized strings. Every case opens its own Package and form in nested using blocks, so both are
 * disposed after each test.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using Xunit;

namespace ZenraVik.Tests
{
    public class WizardTests
    {
        /// <summary>
        /// An empty argument string starts the wizard. The form is shown because a panel's Visible
        /// reads true only when all of its parents, the form included, are visible.
        /// </summary>
        private static Form1 OpenWizard()
        {
            Form1 form = new Form1("");
            form.Show();
            return form;
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, so clicking a hidden or
        /// disabled button does nothing instead of failing.
        /// </summary>
        private static void Click(Form form, string button)
        {
            Package.Find<Button>(form, button).PerformClick();
        }

        private static bool Showing(Form form, string panel)
        {
            return Package.Find<Panel>(form, panel).Visible;
        }

        [Fact]
        public void WalksEveryPageOnAPackageOfTwoDrivers()
        {
            // Two drivers, with true as the first argument; the license text expected below is the
            // one such a package shows.
            using (new Package(true, "monitor-a.inf", "monitor-b.inf"))
            using (Form1 form = OpenWizard())
            {
                string list = Package.Find<Label>(form, "driverListLabel").Text;
                Assert.Contains("monitor-a.inf", list);
                Assert.Contains("monitor-b.inf", list);

                Click(form, "nextButton");
                Assert.True(Showing(form, "licensePanel"));
                Assert.Equal("Test license terms", Package.Find<TextBox>(form, "eulaTextBox").Text);
                Package.Find<RadioButton>(form, "acceptRadioButton").Checked = true;

                Click(form, "nextButton");
                Assert.True(Showing(form, "installingPanel"));
                // With two drivers and a progress step of 1, the bar ends at 2, one step for each
                // driver added.
                Assert.Equal(2, Package.Find<ProgressBar>(form, "installProgressBar").Value);
                Assert.Equal(2, Package.Added().Length);

                Click(form, "nextButton");
                Assert.True(Showing(form, "completedPanel"));
                Assert.Equal(new MultiLanguage().SetupcompletedString, Package.Find<Label>(form, "setupcompletedLabel").Text);
                Assert.Equal(new MultiLanguage().successfullyString, Package.Find<Label>(form, "resultLabel").Text);

                // Close is visible only on the last page, and closing a form opened with Show
                // disposes it.
                Click(form, "closeButton");
                Assert.True(form.IsDisposed);
            }
        }

        [Fact]
        public void SilentAddsEveryDriverWithNoWizard()
        {
            // /silent does its work during construction without showing the form, so the
            // assertions need no clicks.
            using (new Package(false, "monitor-a.inf", "monitor-b.inf"))
            using (Form1 form = new Form1("/silent"))
            {
                Assert.False(form.Visible);
                string[] added = Package.Added();
                Assert.Equal(2, added.Length);
                // The first added entry has the same text as monitor-a.inf, so the first driver
                // added is that file with its content unchanged.
                Assert.Equal(File.ReadAllText(Path.Combine(Package.Folder, "monitor-a.inf")), File.ReadAllText(added[0]));
            }
        }

        [Fact]
        public void InstallStopsWhenPnPutilIsNotFound()
        {
            using (new Package(true, "monitor.inf"))
            {
                // Pointing windir at no-windows under the package folder makes the PnPutil lookup
                // fail here. The status label must report it, Next must stay disabled, and nothing
                // may be added.
                Environment.SetEnvironmentVariable("windir", Path.Combine(Package.Folder, "no-windows"));
                using (Form1 form = OpenWizard())
                {
                    Click(form, "nextButton");
                    Package.Find<RadioButton>(form, "acceptRadioButton").Checked = true;
                    Click(form, "nextButton");
                    Assert.Equal(new MultiLanguage().PnPutilNotFoundString, Package.Find<Label>(form, "installStatusLabel").Text);
                    Assert.False(Package.Find<Button>(form, "nextButton").Enabled);
                    Assert.Empty(Package.Added());
                }
            }
        }

        [Fact]
        public void CompletedPageShowsWhatPnPutilRefused()
        {
            using (new Package(true, "monitor.inf"))
            {
                // An extra inf holding only a [Strings] header ships beside the valid one. PnPutil
                // is expected to refuse it, so the report must name it and only one driver is
                // added.
                File.WriteAllText(Path.Combine(Package.Folder, "broken.inf"), "[Strings]\r\n");
                using (Form1 form = OpenWizard())
                {
                    Click(form, "nextButton");
                    Package.Find<RadioButton>(form, "acceptRadioButton").Checked = true;
                    Click(form, "nextButton");
                    // The third Next leaves the installing page for the completed page, whose
                    // result label is read next.
                    Click(form, "nextButton");
                    string result = Package.Find<Label>(form, "resultLabel").Text;
                    Assert.NotEqual(new MultiLanguage().successfullyString, result);
                    Assert.Contains("broken.inf", result);
                    Assert.Single(Package.Added());
                }
            }
        }

        [Fact]
        public void SpeaksTheLanguageOfTheUiCulture()
        {
            // The UI culture is switched before the form is created and restored in finally, so
            // later tests keep their own culture.
            CultureInfo before = Thread.CurrentThread.CurrentUICulture;
            Thread.CurrentThread.CurrentUICulture = new CultureInfo("de-DE");
            try
            {
                using (new Package(true, "monitor.inf"))
                using (Form1 form = OpenWizard())
                {
                    Assert.Equal("Torritix Monitor Treiber Einrichtung", form.Text);
                    Assert.Equal("Weiter", Package.Find<Button>(form, "nextButton").Text);
                    Assert.Equal("Klicken Sie zum Fortfahren auf Weiter.", Package.Find<Label>(form, "clickNextLabel").Text);
                }
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = before;
            }
        }

        [Fact]
        public void WelcomeHoldsNextWhenNoDriverShips()
        {
            // With a package that has no drivers, the list shows NotFoundString and Next stays
            // disabled on the first page.
            using (new Package(true))
            using (Form1 form = OpenWizard())
            {
                Assert.Equal(new MultiLanguage().NotFoundString, Package.Find<Label>(form, "driverListLabel").Text);
                Assert.False(Package.Find<Button>(form, "nextButton").Enabled);
            }
        }

        [Fact]
        public void LicenseHoldsNextUntilAcceptedAndWithoutEula()
        {
            using (new Package(true, "monitor.inf"))
            using (Form1 form = OpenWizard())
            {
                Click(form, "nextButton");
                Button next = Package.Find<Button>(form, "nextButton");
                Assert.False(next.Enabled);
                Package.Find<RadioButton>(form, "acceptRadioButton").Checked = true;
                Assert.True(next.Enabled);
                Package.Find<RadioButton>(form, "donotacceptRadioButton").Checked = true;
                Assert.False(next.Enabled);

                Click(form, "backButton");
                Assert.True(Showing(form, "welcomePanel"));
            }

            // With false as the first argument, the license box shows EULANotFoundString, and
            // checking accept still leaves Next disabled.
            using (new Package(false, "monitor.inf"))
            using (Form1 form = OpenWizard())
            {
                Click(form, "nextButton");
                Assert.Equal(new MultiLanguage().EULANotFoundString, Package.Find<TextBox>(form, "eulaTextBox").Text);
                Package.Find<RadioButton>(form, "acceptRadioButton").Checked = true;
                Assert.False(Package.Find<Button>(form, "nextButton").Enabled);
            }
        }
    }
}
