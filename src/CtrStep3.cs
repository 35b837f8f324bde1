/*
 * Offers the countries in the combo box and, on Submit, passes the chosen one's text to
 * DBUtility.InitMenu, always reporting success.
 */
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    /// <summary>
    /// Step 3: the country, whose menu file sql\COUNTRY.sql fills the menu.
    /// </summary>
    public partial class CtrStep3 : UserControl, IStep
    {
        public CtrStep3()
        {
            InitializeComponent();
            lb_note.Text = Properties.Resources.step3_note;
            lb_country.Text = Properties.Resources.step3_country;
            // Selecting the first entry up front keeps SelectedItem from being null in Submit.
            cb_country.SelectedIndex = 0;
        }

        public void Submitting()
        {
        }

        public bool Submit()
        {
            DBUtility.InitMenu(cb_country.SelectedItem.ToString());
            return true;
        }
    }
}
