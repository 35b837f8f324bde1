/*
 * Tests the Welcom form. The title and start-button text follow a LANG entry read from config.ini
 * in the current directory, and the Chinese text is used when no file exists. Clicking start shows
 * the FrWizard instance, and closing it disposes the welcome form and clears the first-use
 * setting.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Xunit;

namespace CyveTix.Wizard.Tests
{
    public class WelcomTests
    {
        [Theory]
        [InlineData("[POS]\nLANG=1\n", "Sample Restaurant POS", "      Start setup")]
        [InlineData(null, "示例餐饮管理系统", "      进入使用向导")]
        public void LanguageComesFromConfigIni(string configIni, string title, string start)
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            if (configIni != null)
            {
                File.WriteAllText(Path.Combine(dir, "config.ini"), configIni);
            }
            // The current directory is process-wide, so the finally block restores it before
            // deleting the folder.
            Directory.SetCurrentDirectory(dir);
            try
            {
                using (Welcom welcom = new Welcom())
                {
                    Assert.Equal(title, welcom.Text);
                    Assert.Equal(start, welcom.Controls.Find("btn_start", true)[0].Text);
                }
            }
            finally
            {
                Directory.SetCurrentDirectory(AppDomain.CurrentDomain.BaseDirectory);
                Directory.Delete(dir, true);
            }
        }

        [Fact]
        public void StartButtonOpensWizardAndClosingItEndsFirstUse()
        {
            Db.Reset();
            // Set to true first so that the final assertion proves the start flow cleared it.
            Properties.Settings.Default.FirstTimeUse = true;
            bool wizardShown = false;
            // Started before the click, because the click returns only after this tick has closed
            // the wizard.
            Timer closeWizard = new Timer { Interval = 200 };
            closeWizard.Tick += (sender, e) =>
            {
                closeWizard.Stop();
                // Visibility is captured here, before the close click hides the wizard.
                wizardShown = FrWizard.Instance.Visible;
                ((Button)FrWizard.Instance.Controls.Find("pb_close", true)[0]).PerformClick();
            };
            Welcom welcom = new Welcom();
            welcom.Show();
            closeWizard.Start();
            ((Button)welcom.Controls.Find("btn_start", true)[0]).PerformClick();

            Assert.True(wizardShown);
            Assert.True(welcom.IsDisposed);
            Assert.False(Properties.Settings.Default.FirstTimeUse);
        }
    }
}
