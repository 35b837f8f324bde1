/*
 * Edits the restaurant name: Submitting loads the stored name into the box, and Submit saves the
 * box's text, succeeding only when the save returns 0.
 */
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    /// <summary>
    /// Step 1: the restaurant's name.
    /// </summary>
    public partial class CtrStep1 : UserControl, IStep
    {
        public CtrStep1()
        {
            InitializeComponent();
            lb_note.Text = Properties.Resources.step1_note;
        }

        public void Submitting()
        {
            tb_name.Text = DBUtility.GetRestaurantName();
        }

        public bool Submit()
        {
            return DBUtility.SetRestaurantName(tb_name.Text) == 0;
        }
    }
}
