/*
 * Runs a four-step wizard inside a borderless form. The parallel arrays lbs and stepuis hold each
 * step's sidebar label and content control, and wizardStepIndex picks which pair is active. Every
 * move calls initUI, which redraws the sidebar, the buttons and the content panel from that index
 * and the forward flag. A forward move needs the current step's Submit to succeed first, while a
 * backward move submits nothing. With no title bar, the form is dragged with the left mouse
 * button.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CyveTix.Wizard
{
    public partial class FrWizard : Form
    {
        static private FrWizard instance;
        /// <summary>
        /// Zero-based index into lbs and stepuis. It starts at 0 and stays within 0 to 3 because
        /// the back button is hidden on the first step, and the last forward click closes the form
        /// instead of incrementing.
        /// </summary>
        int wizardStepIndex;
        /// <summary>
        /// Tells ChangeStepUI whether to call Submitting on the step being shown. It starts true,
        /// so the first step gets that call while the constructor runs.
        /// </summary>
        Boolean forward = true;
        Label[] lbs;
        CtrStep1 ctrStep1;
        CtrStep2 ctrStep2;
        CtrStep3 ctrStep3;
        CtrStep4 ctrStep4;
        Control[] stepuis;

        Point mouseOffset;
        bool isMouseDown;

        public FrWizard()
        {
            InitializeComponent();
            Icon = Properties.Resources.uWizard;
            // Both arrays must exist before initUI runs, since it indexes them by wizardStepIndex.
            lbs = new Label[] { lb_step1, lb_step2, lb_step3, lb_step4 };
            ctrStep1 = new CtrStep1();
            ctrStep2 = new CtrStep2();
            ctrStep3 = new CtrStep3();
            ctrStep4 = new CtrStep4();
            stepuis = new Control[] { ctrStep1, ctrStep2, ctrStep3, ctrStep4 };
            initUI();
            instance = this;
            Text = Properties.Resources.str_title;
            lb_step1.Text = Properties.Resources.wizard_1;
			lb_step2.Text = Properties.Resources.wizard_2;
            lb_step3.Text = Properties.Resources.wizard_country;
            lb_step4.Text = Properties.Resources.wizard_4;
            btn_step_backward.Text = Properties.Resources.wizard_btn_pre;
            btn_step_forward.Text = Properties.Resources.wizard_btn_next;
            // Each button swaps to its pressed image, the underscore variant, on mouse down and
            // back to its normal image on mouse up.
            btn_step_backward.MouseDown += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.pre_;
            };
            btn_step_backward.MouseUp += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.pre;
            };
            btn_step_forward.MouseDown += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.next_;
            };
            btn_step_forward.MouseUp += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.next;
            };
            pb_close.MouseDown += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.close_;
            };
            pb_close.MouseUp += (sender, e) =>
            {
                (sender as Button).BackgroundImage = Properties.Resources.close;
            };
            ActiveControl = lb_step1;
        }

        /// <summary>
        /// Set by the constructor to the most recently built FrWizard; nothing in this class clears
        /// it.
        /// </summary>
        public static FrWizard Instance
        {
            get
            {
                return instance;
            }
        }

        private void initUI()
        {
            // All labels get status_2 and then only the current one gets status_1, so the sidebar
            // marks exactly one step.
            SetDefaultLeft();
            lbs[wizardStepIndex].Image = Properties.Resources.status_1;
            btn_step_backward.Show();
            btn_step_forward.Text = Properties.Resources.wizard_btn_next;
            ChangeStepUI(wizardStepIndex);

            if (wizardStepIndex == 0)
            {
                btn_step_backward.Hide();
            }

            // On the last step the forward button reads done, and its image is reset to next, the
            // same image its MouseUp handler restores.
            if (wizardStepIndex == lbs.Length - 1)
            {
                btn_step_forward.Text = Properties.Resources.wizard_btn_done;
                btn_step_forward.BackgroundImage = Properties.Resources.next;
            }
        }

        private void SetDefaultLeft()
        {
            foreach (Label lb in lbs)
            {
                lb.Image = Properties.Resources.status_2;
            }
        }

        private void ChangeStepUI(int stepIndex)
        {          
            // Removing the previous step before adding the new one leaves a single step control in
            // the panel. The same control instances are reused, so a revisited step keeps its
            // state.
            pl_right.Controls.Clear();
            Control c = stepuis[stepIndex];
            c.Dock = DockStyle.Fill;
            pl_right.Controls.Add(c);
            // Submitting is called only when arriving by a forward move, so going back to a step
            // doesn't call it again.
            if (forward)
            {
				(c as IStep).Submitting();
			} 
        }

        private void btn_step_forward_Click(object sender, EventArgs e)
        {
            ActiveControl = pl_left;
            // A failed Submit shows a warning and keeps the wizard on this step.
            bool submitted = (stepuis[wizardStepIndex] as IStep).Submit();
            if (!submitted)
            {
                MessageBox.Show(Properties.Resources.fail_warnning);
                return;
            }
            if (wizardStepIndex == lbs.Length - 1)
            {
                // The last step's button reads "done" (see initUI), so submitting it closes the
                // wizard, and Welcom then ends the application.
                Close();
                return;
            }
            wizardStepIndex++;
            forward = true;
            initUI();
        }

        private void btn_step_backward_Click(object sender, EventArgs e)
        {
            ActiveControl = pl_left;
            // Relies on the back button being hidden at index 0 to keep this index non-negative.
            wizardStepIndex--;
            forward = false;
            initUI();
        }


        private void wizard_MouseDown(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                // Stores the negated click point. With no border, the client origin is the
                // window's top-left, so adding this offset to the screen cursor position keeps the
                // grabbed point under the cursor. Clicking at (50, 10) and then moving the cursor
                // to screen (400, 300) sets Location to (350, 290).
                int mouseX = -e.X;
                int mouseY = -e.Y;
                mouseOffset = new Point(mouseX, mouseY);
                isMouseDown = true;
            }
        }

        private void wizard_MouseUp(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Left)
            {
                isMouseDown = false;
            }
        }

        private void wizard_MouseMove(object sender, MouseEventArgs e)
        {
            if (isMouseDown)
            {
                Point mousePos = Control.MousePosition;
                mousePos.Offset(mouseOffset.X, mouseOffset.Y);
                Location = mousePos;
            }
        }

        /// <summary>
        /// Closes without submitting the current step.
        /// </summary>
        private void pb_close_Click(object sender, EventArgs e)
        {
            Close();
        }
	}
}
