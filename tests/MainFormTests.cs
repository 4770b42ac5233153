/*
 * Tests MainForm in three ways: the Help > Version info dialog during a full program run, the
 * error path of connect, and how the constructor applies the saved language. Parallel runs are
 * disabled because the tests change the thread's UI culture and the shared Settings.Default.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using ICS3._5Manager.Properties;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace ICS3._5Manager.Tests
{
    public class MainFormTests
    {
        // Program.Main runs in a domain of its own, where ICS3.5Manager.exe is the entry assembly
        // that HelpWindow reads; this handler, hooked in before it, drives the open windows and
        // closes the main window once the dialog is read, or after 30 seconds without one.
        private static void ClickVersionInfoWhenIdle()
        {
            // clicked makes the menu click happen once, and the deadline stops the run if no
            // dialog ever appears.
            var clicked = false;
            var deadline = DateTime.Now.AddSeconds(30);
            Application.Idle += (sender, e) =>
            {
                var domain = AppDomain.CurrentDomain;
                var mainForm = Application.OpenForms.OfType<MainForm>().FirstOrDefault(f => f.Visible);
                var helpWindow = Application.OpenForms.OfType<HelpWindow>().FirstOrDefault(f => f.Visible);
                // Idle can fire before the main window is visible, so nothing happens until it is.
                if (mainForm == null)
                {
                    return;
                }
                if (!clicked)
                {
                    clicked = true;
                    // The click is posted rather than run here, so the dialog's modal loop starts
                    // after this handler has returned.
                    mainForm.BeginInvoke(new Action(mainForm.versionInfoToolStripMenuItem.PerformClick));
                }
                else if (helpWindow != null)
                {
                    // Values go into domain data because the test reads them from its own domain
                    // after the program ends.
                    domain.SetData("title", helpWindow.Text);
                    domain.SetData("name", helpWindow.labelApplicationName.Text);
                    domain.SetData("copyright", helpWindow.labelCopyRight.Text);
                    // Only whether an image is set is stored. Single throws unless the window has
                    // exactly one PictureBox.
                    domain.SetData("image", helpWindow.Controls.OfType<PictureBox>().Single().Image != null);
                    helpWindow.Close();
                }
                else if (domain.GetData("title") != null || DateTime.Now > deadline)
                {
                    mainForm.Close();
                }
            };
        }

        [Fact]
        public void StartOpensVersionInfoFromHelpMenu()
        {
            var setup = new AppDomainSetup { ApplicationBase = AppDomain.CurrentDomain.BaseDirectory };
            var domain = AppDomain.CreateDomain("program", null, setup);
            // Runs inside the new domain, so the Idle hook is in place before the program starts
            // there.
            domain.DoCallBack(ClickVersionInfoWhenIdle);
            // Blocks until the program's main window has closed.
            domain.ExecuteAssemblyByName(typeof(MainForm).Assembly.FullName);

            Assert.Equal("Version info of ICS3.5Manager", domain.GetData("title"));
            Assert.Equal("ICS3.5Manager   Version 1.0.0", domain.GetData("name"));
            Assert.Equal("© 2026 ICS3.5Manager authors", domain.GetData("copyright"));
            Assert.Equal(true, domain.GetData("image"));
            AppDomain.Unload(domain);
        }

        [Fact]
        public void ConnectToAMissingPortSaysErrorPortOpenAndStaysDisconnected()
        {
            // Both an empty name and a port that does not exist make opening fail.
            foreach (var comName in new[] { "", "COM99" })
            {
                using (var mainForm = new MainForm())
                {
                    mainForm.Show();
                    mainForm.comboBoxComPort.Text = comName;
                    // A baud rate other than the default shows that the selected value is
                    // recorded.
                    mainForm.comboBoxBaudrate.SelectedItem = "625000";
                    mainForm.btnConnect.PerformClick();

                    Assert.Equal(Resources.ErrorPortOpen, mainForm.toolStripStatusLabel1.Text);
                    Assert.Equal(Resources.Connect, mainForm.btnConnect.Text);
                    Assert.Equal(comName, mainForm.initialSetting.ComName);
                    Assert.Equal("625000", mainForm.initialSetting.BaudRate);
                }
            }
        }

        [Fact]
        public void SavedLanguageBecomesUICultureAndEmptyLeavesIt()
        {
            // Both values are shared with other tests, so they are put back in the finally block.
            var culture = Thread.CurrentThread.CurrentUICulture;
            var nextLanguage = Settings.Default.nextLanguage;
            try
            {
                Thread.CurrentThread.CurrentUICulture = new CultureInfo("ja-JP");
                Settings.Default.nextLanguage = "";
                // Only the constructor matters here. The form is never shown, so it is disposed at
                // once.
                new MainForm().Dispose();
                // An empty saved language leaves the culture that was already set.
                Assert.Equal("ja-JP", Thread.CurrentThread.CurrentUICulture.Name);

                Settings.Default.nextLanguage = "en";
                new MainForm().Dispose();
                Assert.Equal("en", Thread.CurrentThread.CurrentUICulture.Name);
            }
            finally
            {
                Thread.CurrentThread.CurrentUICulture = culture;
                Settings.Default.nextLanguage = nextLanguage;
            }
        }
    }
}
