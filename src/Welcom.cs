/*
 * Shows the welcome screen. It picks the UI culture from config.ini, lays out localized text and a
 * centred logo, and opens FrWizard modally when the start button is clicked. When that dialog
 * returns, the first-use setting is cleared and saved and this form closes. Like the wizard, the
 * form has no border and is dragged with the left mouse button.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.Threading;

namespace CyveTix.Wizard
{
    public partial class Welcom : Form
    {
		/// <summary>
		/// Holds 0 or 1 as returned by GetLang; it is static so other code can read the chosen
		/// language.
		/// </summary>
		public static int gLanguage;
		static private Welcom instance;
        Point mouseOffset;
        bool isMouseDown;

        [DllImport("kernel32")]
        private static extern int GetPrivateProfileString(string section, string key, string def, StringBuilder retVal, int size, string filePath);

        public Welcom()
        {
			InitializeComponent();
			gLanguage = GetLang();
			// Set before any Properties.Resources strings below are read. Any value other than 1
			// falls back to the invariant culture.
			if(gLanguage == 1) {
				Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo("en-US");
			} else {
				Thread.CurrentThread.CurrentUICulture = CultureInfo.GetCultureInfo(string.Empty);
			}

            Icon = Properties.Resources.uWizard;
            btn_start.MouseDown += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.enter_;
            };
            btn_start.MouseUp += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.enter;
            };
            pb_close.MouseDown += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.close_;
            };
            pb_close.MouseUp += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.close;
            };
            Text = Properties.Resources.str_title;
            MouseDown += new MouseEventHandler(welcome_MouseDown);
            MouseUp += new MouseEventHandler(welcome_MouseUp);
            MouseMove += new MouseEventHandler(welcome_MouseMove);
            instance = this;
            label1.Text = Properties.Resources.welcome_note;
            // Replaces the designer's logo and sizes the box to the image, so the centring below
            // uses the image's real width.
            pictureBox1.BackgroundImage = Properties.Resources.pud_logo;
            pictureBox1.Height = Properties.Resources.pud_logo.Height;
            pictureBox1.Width = Properties.Resources.pud_logo.Width;
            // This centres the logo. A 280-pixel-wide logo gets Left = 192.
            pictureBox1.Left = (ClientSize.Width - Properties.Resources.pud_logo.Width) / 2;
            pictureBox1.Top = 100;
            btn_start.Text = Properties.Resources.welcome_btn_start;
            ActiveControl = label1;
        }

		/// <summary>
		/// Returns 1 only when the LANG key of the POS section trims to exactly "1". A missing
		/// file, a missing key, any other value or an exception all give 0.
		/// </summary>
		private int GetLang() {
			try {
				StringBuilder li = new StringBuilder(255);
				GetPrivateProfileString("POS", "LANG", "", li, 255, ".//config.ini");
				if (li.ToString().Trim() == "1")
				{
					return 1;
				}
			} catch (Exception) {
			}
			return 0;
		}

		public static Welcom Instance
		{
			get
			{
				return instance;
			}
		}
        /// <summary>
        /// ShowDialog blocks until the wizard closes, whether by finishing or by its close button.
        /// FirstTimeUse is therefore set false and saved in both cases before this form closes.
        /// </summary>
        private void btn_start_Click(object sender, EventArgs e)
        {            
            ActiveControl = label1;
            FrWizard fr = new FrWizard();
            Hide();
            fr.ShowDialog();
            Properties.Settings.Default.FirstTimeUse = false;
            Properties.Settings.Default.Save();
            Close();
        }

        private void btn_cancel_Click(object sender, EventArgs e)
        {
            Close();
        }

		/// <summary>
		/// Clears the static reference as closing begins, so Instance returns null from then on.
		/// </summary>
		private void Welcom_FormClosing(object sender, FormClosingEventArgs e)
		{
			instance = null;
		}

        private void welcome_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Uses the same drag scheme as FrWizard: the negated click point is added to the
                // screen cursor position on each move, which keeps the grabbed point under the
                // cursor.
                int mouseX = -e.X;
                int mouseY = -e.Y;
                mouseOffset = new Point(mouseX, mouseY);
                isMouseDown = true;
            }
        }

        private void welcome_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        private void welcome_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
        }


        /// <summary>
        /// Closes without opening the wizard, so FirstTimeUse is left unchanged.
        /// </summary>
        private void pb_close_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
