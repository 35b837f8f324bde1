/*
 * Offers quick or table service as two radio buttons and keeps the hint below them in step with
 * the choice. On Submit it hands the matching fixed name to DBUtility.InitMenu.
 */
using System;
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    /// <summary>
    /// Step 2: the type of restaurant, quick service or table service.
    /// </summary>
    public partial class CtrStep2 : UserControl, IStep
    {
        public CtrStep2()
        {
            InitializeComponent();
            lb_note.Text = Properties.Resources.step2_note;
            rb_quick_service.Text = Properties.Resources.step2_quick_service;
            rb_table_service.Text = Properties.Resources.step2_table_service;
            lb_hint.Text = Properties.Resources.step2_hint_qs;
        }

        /// <summary>
        /// This fires on both check and uncheck, so choosing table service also lands here and
        /// switches the hint.
        /// </summary>
        private void rb_quick_service_CheckedChanged(object sender, EventArgs e)
        {
            lb_hint.Text = rb_quick_service.Checked ? Properties.Resources.step2_hint_qs : Properties.Resources.step2_hint_ts;
        }

        public void Submitting()
        {
        }

        public bool Submit()
        {
            DBUtility.InitMenu(rb_quick_service.Checked ? "quick_service" : "table_service");
            return true;
        }
    }
}
