/*
 * Opens ActiveCard for a fixture card with a recharge amount of 25 and picks the CASH payment
 * method. In the dialog that opens, it presses keypad keys, backspace, clear, OK on an empty
 * amount, and finally cancel. The test then checks the text after each step, the refusal message,
 * that the dialog closed, and that no payment row was added.
 */
using System.Windows.Forms;
using Xunit;

namespace Card.Tests
{
    public class PayMethodTests
    {
        [Fact]
        public void Keypad_backspace_clear_and_return_work_on_the_amount_and_no_amount_is_refused()
        {
            using (var cashier = new Cashier())
            {
                ActiveCard form = ActiveCardTests.Open("1000000000100");
                form.czAmount.Text = "25";
                string typed = null, afterBackspace = null;
                bool closed = false;
                ActiveCardTests.ClickMethod(cashier, form, "CASH", dialog =>
                {
                    dialog.textBox_payAmount.Focus();
                    // Clears first, so the typed digits start from an empty box whatever the
                    // dialog filled in.
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonClear"));
                    // The keys 1, 2, point and 5 are expected to type "12.5".
                    foreach (string key in new[] { "simpleButton1", "simpleButton2", "simpleButtonPoint", "simpleButton5" })
                        Cashier.Click(Cashier.Find<Control>(dialog, key));
                    typed = dialog.textBox_payAmount.Text;
                    // Backspace removes only the last character, giving "12.".
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonBackSpace"));
                    afterBackspace = dialog.textBox_payAmount.Text;
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonClear"));
                    // OK with an empty amount must raise the refusal message and leave the dialog
                    // open for the cancel that follows.
                    Cashier.Click(dialog.simpleButtonOK);
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonCancel"));
                    closed = !dialog.Visible;
                });

                Assert.Equal("12.5", typed);
                Assert.Equal("12.", afterBackspace);
                Assert.Equal("付款金额不能为空！", cashier.Messages[0]);
                Assert.True(closed);
                Assert.Equal(0, form.gvData.RowCount);
            }
        }
    }
}
