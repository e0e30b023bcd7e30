/*
 * Tests for the CardManage console, driven through Cashier the way a cashier would use it. They
 * check that it opens maximised and scales its controls in proportion to the window, and the two
 * paths of the return button. They also check the new-member dialog, whose modal window Cashier
 * answers from its timer while the click that opened it is still running.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using Xunit;

namespace Card.Tests
{
    public class CardManageTests
    {
        /// <summary>
        /// Program.Start with no arguments yields a CardManage, as StartTests also checks. Show and
        /// Pump let the form lay out before any test reads bounds.
        /// </summary>
        static CardManage Open()
        {
            var form = (CardManage)Program.Start(new string[0]);
            form.Show();
            Cashier.Pump();
            return form;
        }

        [Fact]
        public void Console_opens_maximised_and_scales_its_controls_from_the_design_size()
        {
            using (new Cashier())
            {
                CardManage form = Open();
                Assert.Equal(Screen.PrimaryScreen.WorkingArea, form.Bounds);

                // A second console in the normal state, so that setting Size resizes it directly,
                // unlike the maximised one.
                var normal = new CardManage { WindowState = FormWindowState.Normal };
                normal.Show();
                Control button = Cashier.Find<Control>(normal, "newMembers");
                normal.Size = new Size(1000, 750);
                Cashier.Pump();
                Rectangle large = button.Bounds;
                float largeFont = button.Font.Size;
                // 600x450 is 0.6 of 1000x750 in both directions, so left, height and font are
                // expected to shrink by 0.6, allowing one pixel for rounding. For example, a left
                // of 100 must land between 59 and 61.
                normal.Size = new Size(600, 450);
                Cashier.Pump();
                Assert.InRange(button.Left, large.Left * 0.6 - 1, large.Left * 0.6 + 1);
                Assert.InRange(button.Height, large.Height * 0.6 - 1, large.Height * 0.6 + 1);
                Assert.Equal(largeFont * 0.6f, button.Font.Size, 1);
                // Going back to 1000x750 must give exactly the first bounds, so the shrink to 0.6
                // may leave no rounding drift behind.
                normal.Size = new Size(1000, 750);
                Cashier.Pump();
                Assert.Equal(large, button.Bounds);
                // The maximised console's width over 1000 is its scale against the 1000-wide
                // layout. The button's left on it must follow that factor.
                float screen = form.Width / 1000f;
                Assert.InRange(Cashier.Find<Control>(form, "newMembers").Left, large.Left * screen - 1, large.Left * screen + 1);
            }
        }

        [Fact]
        public void Return_closes_the_console_or_shows_the_console_form_that_opened_it()
        {
            using (new Cashier())
            {
                // With no owning console, the return button disposes the form.
                CardManage alone = Open();
                Cashier.Click(Cashier.Find<Control>(alone, "btnReturn"));
                Assert.True(alone.IsDisposed);

                // With a BaseMainForm passed as the first constructor argument, the return button
                // shows that form again and disposes itself.
                var console = new PosCommons.Moudule.BaseMainForm();
                var opened = new CardManage(console, null);
                opened.Show();
                Cashier.Click(Cashier.Find<Control>(opened, "btnReturn"));
                Assert.True(console.Visible);
                Assert.True(opened.IsDisposed);
            }
        }

        [Fact]
        public void NewMember_registers_a_member_and_shows_the_number_and_refuses_an_empty_mobile()
        {
            using (var cashier = new Cashier())
            {
                bool stillOpen = false;
                // Runs when the modal NewMember dialog appears. The first OK, with both fields
                // empty, must leave the dialog open and raise a message. The name and mobile are
                // then filled in and OK is pressed again.
                cashier.On<NewMember>(dialog =>
                {
                    Cashier.Click(Cashier.Find<Control>(dialog, "btnOK"));
                    stillOpen = dialog.Visible;
                    Cashier.Find<TextBox>(dialog, "userName").Text = "赵新";
                    Cashier.Find<TextBox>(dialog, "telNum").Text = "13700000009";
                    Cashier.Click(Cashier.Find<Control>(dialog, "btnOK"));
                });
                // This click returns only after the modal dialog closes, because the handler above
                // answers it.
                Cashier.Click(Cashier.Find<Control>(Open(), "newMembers"));

                Assert.True(stillOpen);
                // Messages keep their order: the refusal first, then the success text carrying an
                // M number.
                Assert.Equal("手机号不能为空!", cashier.Messages[0]);
                Assert.Matches(@"^会员开通成功! 会员号: M\d+$", cashier.Messages[1]);
            }
        }
    }
}
