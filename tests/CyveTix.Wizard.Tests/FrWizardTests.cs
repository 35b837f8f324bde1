/*
 * Drives a shown FrWizard by clicking its buttons and setting its controls. It then checks the
 * step highlight, the button states, the values loaded into each step and what ends up in the
 * reset database.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

using CyveTix.Wizard.Properties;

namespace CyveTix.Wizard.Tests
{
    public class FrWizardTests
    {
        public FrWizardTests()
        {
            Db.Reset();
        }

        /// <summary>
        /// Searches nested controls by name and takes the first match, so a missing name throws
        /// instead of returning null.
        /// </summary>
        static T Find<T>(Control root, string name) where T : Control
        {
            return (T)root.Controls.Find(name, true)[0];
        }

        static Color Highlight(FrWizard wizard, string label)
        {
            // Each step label shows a status image, and its top-left pixel tells the current step
            // (status_1) from the others (status_2).
            return ((Bitmap)Find<Label>(wizard, label).Image).GetPixel(0, 0);
        }

        static FrWizard ShowWizard()
        {
            FrWizard wizard = new FrWizard();
            // Show, not ShowDialog, returns at once so the test can go on clicking.
            wizard.Show();
            return wizard;
        }

        static string[] IpBoxes(FrWizard wizard)
        {
            return new[] { "tb_ip1", "tb_ip2", "tb_ip3", "tb_ip4" }.Select(name => Find<TextBox>(wizard, name).Text).ToArray();
        }

        static void Next(FrWizard wizard, int times = 1)
        {
            for (int i = 0; i < times; i++)
            {
                Find<Button>(wizard, "btn_step_forward").PerformClick();
            }
        }

        [Fact]
        public void NextAndPreviousMoveTheHighlightAndButtons()
        {
            Color current = Resources.status_1.GetPixel(0, 0);
            Color other = Resources.status_2.GetPixel(0, 0);
            using (FrWizard wizard = ShowWizard())
            {
                Button previous = Find<Button>(wizard, "btn_step_backward");
                Button next = Find<Button>(wizard, "btn_step_forward");
                Assert.False(previous.Visible);
                Assert.Equal(current, Highlight(wizard, "lb_step1"));

                // Three clicks from step 1 reach step 4, where the forward button reads as Done.
                Next(wizard, 3);
                Assert.True(previous.Visible);
                Assert.Equal(current, Highlight(wizard, "lb_step4"));
                Assert.Equal(other, Highlight(wizard, "lb_step1"));
                Assert.Equal(Resources.wizard_btn_done, next.Text);

                // Going back must restore the Next text and move the highlight to step 3.
                previous.PerformClick();
                Assert.Equal(current, Highlight(wizard, "lb_step3"));
                Assert.Equal(other, Highlight(wizard, "lb_step4"));
                Assert.Equal(Resources.wizard_btn_next, next.Text);
            }
        }

        [Fact]
        public void Step1ShowsStoredNameAndSavesNewOne()
        {
            DBUtility.SetRestaurantName("Stored Name");
            using (FrWizard wizard = ShowWizard())
            {
                TextBox name = Find<TextBox>(wizard, "tb_name");
                Assert.Equal("Stored Name", name.Text);
                // The new name is saved by the forward click and checked after the wizard is
                // disposed.
                name.Text = "Jade Garden";
                Next(wizard);
            }
            Assert.Equal("Jade Garden", DBUtility.GetRestaurantName());
        }

        [Fact]
        public void FailedSaveWarnsAndStaysOnTheStep()
        {
            bool warned = false;
            using (FrWizard wizard = ShowWizard())
            using (Timer closeWarning = new Timer { Interval = 200 })
            {
                // PerformClick below blocks while the warning dialog runs its own message loop.
                // This Windows Forms timer ticks inside that loop, records the warning and closes
                // the one modal form so the click can return.
                closeWarning.Tick += (sender, e) =>
                {
                    closeWarning.Stop();
                    warned = true;
                    Application.OpenForms.Cast<Form>().Single(form => form.Modal).Close();
                };
                // Longer than the 100 characters that restaurant_name holds.
                Find<TextBox>(wizard, "tb_name").Text = new string('x', 101);
                closeWarning.Start();
                Next(wizard);
                Assert.True(warned);
                // A hidden back button shows the wizard is still on step 1.
                Assert.False(Find<Button>(wizard, "btn_step_backward").Visible);
            }
        }

        [Fact]
        public void Step2TableServiceShowsItsHintAndClearsQuickService()
        {
            using (FrWizard wizard = ShowWizard())
            {
                Next(wizard);
                // Checking table service unchecks quick service, whose CheckedChanged handler
                // swaps the hint.
                Find<RadioButton>(wizard, "rb_table_service").Checked = true;
                Assert.Equal(Resources.step2_hint_ts, Find<Label>(wizard, "lb_hint").Text);
                Next(wizard);
            }
            // Submitting step 2 with table service is expected to clear the quick-service flag of
            // workstation 1.
            Assert.Equal("0", Db.Value("select is_quickservice from user_workstations where workstations_id = 1"));
        }

        [Fact]
        public void Step3FillsMenuFromChosenCountryOnce()
        {
            using (FrWizard wizard = ShowWizard())
            {
                Next(wizard, 2);
                Find<ComboBox>(wizard, "cb_country").SelectedItem = "Singapore";
                Next(wizard);
                // Going back and forward submits step 3 a second time, yet the menu must still
                // count three items.
                Find<Button>(wizard, "btn_step_backward").PerformClick();
                Next(wizard);
            }
            Assert.Equal("3", Db.Value("select count(*) from menu_items"));
            Assert.Equal("Laksa", Db.Value("select item_name from menu_items where menu_item_id = 202"));
        }

        [Fact]
        public void Step4ShowsStoredIpAndDoneRegistersNewOneAndCloses()
        {
            DBUtility.SetPosIp("127.0.0.2");
            // There is no using block here because clicking Done on the last step is expected to
            // close and dispose the wizard itself.
            FrWizard wizard = ShowWizard();
            Next(wizard, 3);
            Assert.Equal("127|0|0|2", string.Join("|", IpBoxes(wizard)));
            Find<TextBox>(wizard, "tb_ip4").Text = "3";
            Next(wizard);

            Assert.True(wizard.IsDisposed);
            Assert.Equal("127.0.0.3", Db.Value("select ip_address from user_workstations where workstations_id = 2"));
        }

        [Fact]
        public void IpBoxDropsLettersAndDots()
        {
            using (FrWizard wizard = ShowWizard())
            {
                Next(wizard, 3);
                TextBox box = Find<TextBox>(wizard, "tb_ip1");
                // Clears the part loaded from the database so only the typed keys remain.
                box.Text = "";
                // Each key reaches the box as the WM_CHAR message that typing sends.
                MethodInfo wndProc = typeof(TextBox).GetMethod("WndProc", BindingFlags.NonPublic | BindingFlags.Instance);
                foreach (char key in "1a.2")
                {
                    // Reading Handle forces the window to exist, and the KeyPress handler wired in
                    // the designer drops the letter and the dot, leaving 12.
                    wndProc.Invoke(box, new object[] { Message.Create(box.Handle, 0x0102, (IntPtr)key, IntPtr.Zero) });
                }
                Assert.Equal("12", box.Text);
            }
        }
    }
}
