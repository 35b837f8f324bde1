/*
 * Shows and saves this POS's IP address across four three-digit boxes. Submitting splits the
 * stored address on dots into the boxes, and Submit joins them back with dots and saves the
 * result.
 */
using System;
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    /// <summary>
    /// Step 4: done, with the IP address of this POS in four parts.
    /// </summary>
    public partial class CtrStep4 : UserControl, IStep
    {
        TextBox[] ipParts;

        public CtrStep4()
        {
            InitializeComponent();
            lb_congratulation.Text = Properties.Resources.step4_congratulation;
            lb_note.Text = Properties.Resources.step4_note;
            lb_hint.Text = Properties.Resources.step4_hint;
            ipParts = new TextBox[] { tb_ip1, tb_ip2, tb_ip3, tb_ip4 };
        }

        public void Submitting()
        {
            string[] parts = DBUtility.GetPosIp().Split('.');
            for (int i = 0; i < ipParts.Length; i++)
            {
                // Boxes beyond the stored parts are cleared, so an empty stored address gives four
                // empty boxes.
                ipParts[i].Text = i < parts.Length ? parts[i] : "";
            }
        }

        public bool Submit()
        {
            return DBUtility.SetPosIp(string.Join(".", Array.ConvertAll(ipParts, box => box.Text))) == 0;
        }
    }
}
