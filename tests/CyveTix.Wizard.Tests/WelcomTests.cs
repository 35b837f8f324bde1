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
    }
}
