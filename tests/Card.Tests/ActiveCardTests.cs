/*
 * Drives the ActiveCard screen as a cashier would and checks what it shows, what it reports and
 * what it stores. Each test runs inside a Cashier scope. Open puts a card number on the reader
 * before Program.Start builds the screen. Controls are then found by name and clicked, and queued
 * answers and handlers registered with On deal with the windows the screen opens, while
 * cashier.Messages holds the texts it reports. Grid lines are read through their GridView, and
 * stored results are read back through DbBLL.
 */
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Card.BLL;
using Card.Model;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using PaymentDll;
using Xunit;

namespace Card.Tests
{
    public class ActiveCardTests
    {
        /// <summary>Opens the screen as the start does, with the card on the reader, and waits for the read.</summary>
        internal static ActiveCard Open(string card)
        {
            // The card goes on the reader first because the screen reads it while opening; tests
            // pass an empty number for an empty reader and null for one that can't be read.
            Cashier.PutCard(card);
            var form = (ActiveCard)Program.Start(new[] { "ActiveCard" });
            form.Show();
            // Returning any earlier would let a test assert on fields that the read has not filled
            // in yet.
            Cashier.WaitUntil(() => !form.timer1.Enabled);
            return form;
        }

        static string Shown(Control form, string name)
        {
            return Cashier.Find<Control>(form, name).Text;
        }

        /// <summary>Clicks a payment method; PayMethod, once open, is handled by handle.</summary>
        internal static void ClickMethod(Cashier cashier, ActiveCard form, string method, System.Action<PayMethod> handle)
        {
            // Registered before the click because callers use what the handler saw as soon as this
            // returns, so the dialog has been dealt with by then.
            cashier.On(handle);
            GridControl grid = Cashier.Find<GridControl>(form, "gcDataType");
            var view = (GridView)grid.MainView;
            // Single fails the test if the method is missing or listed twice; the index found is
            // the grid row that is then clicked in its first shown column.
            int row = Enumerable.Range(0, view.RowCount).Single(i => view.GetRowCellDisplayText(i, "paymentMethodTypeId") == method);
            Cashier.ClickCell(grid, row, 0);
        }

        /// <summary>Pays amount in cash; returns what PayMethod was pre-filled with.</summary>
        static string PayCash(Cashier cashier, ActiveCard form, string amount)
        {
            string owed = null;
            ClickMethod(cashier, form, "CASH", dialog =>
            {
                // owed is what the dialog pre-filled, which is what is still to pay; a null amount
                // keeps it, so the whole remainder is paid.
                owed = dialog.textBox_payAmount.Text;
                dialog.textBox_payAmount.Text = amount ?? owed;
                Cashier.Click(dialog.simpleButtonOK);
            });
            return owed;
        }

        static List<ValueCardCurrentModel> Ledger(string type, string card)
        {
            var list = new List<ValueCardCurrentModel>();
            // Fails the test unless the lookup answers flag S; only the type and the card number
            // are given, and the other arguments stay null.
            Assert.Equal("S", DbBLL.CardRechargeData(null, null, null, null, type, card, ref list).flag);
            return list;
        }

        [Fact]
        public void Lists_the_stores_payment_methods_from_the_local_database()
        {
            using (new Cashier())
            {
                var view = (GridView)Cashier.Find<GridControl>(Open("1000000000100"), "gcDataType").MainView;
                var methods = Enumerable.Range(0, view.RowCount)
                    .Select(i => view.GetRowCellDisplayText(i, "paymentMethodTypeId") + " " + view.GetRowCellDisplayText(i, "description"));
                // Sorting makes the check independent of the order in which the grid lists the
                // methods.
                Assert.Equal(new[] { "CASH 现金", "MOBILEPAYMENTS 移动支付" }, methods.OrderBy(m => m));
            }
        }

        [Fact]
        public void Reads_the_card_on_open_and_again_on_读取卡片()
        {
            using (new Cashier())
            {
                ActiveCard form = Open("1000000000100");
                Assert.Equal("1000000000100", Shown(form, "cardId"));
                Assert.Equal("储值卡", Shown(form, "cardType"));
                Assert.Equal("50.00", Shown(form, "cardAmount"));
                Assert.Equal("李会员", Shown(form, "userName"));
                Assert.Equal("M0001", Shown(form, "partyId"));
                Assert.Equal("13800000001", Shown(form, "telNum"));
                // actived and notActived show the card's state by colour, with red on the one that
                // applies; the second card read below swaps them.
                Assert.Equal(Color.Red, form.actived.bColor);
                Assert.Equal(Color.White, form.notActived.bColor);

                // Swapping the card and pressing button4 reads again, with the same wait as in
                // Open.
                Cashier.PutCard("1000000000001");
                Cashier.Click(Cashier.Find<Control>(form, "button4"));
                Cashier.WaitUntil(() => !form.timer1.Enabled);
                Assert.Equal("1000000000001", Shown(form, "cardId"));
                Assert.Equal(Color.White, form.actived.bColor);
                Assert.Equal(Color.Red, form.notActived.bColor);
            }
        }

        [Fact]
        public void Reader_without_a_card_prompts_until_cancelled_and_an_unreadable_reader_says_so()
        {
            using (var cashier = new Cashier())
            {
                // Two answers for two prompts: OK lets the screen look again and find the reader
                // still empty, and Cancel ends the retries, so exactly two identical prompts are
                // recorded and the timer stops.
                cashier.Answers.Enqueue(DialogResult.OK);
                cashier.Answers.Enqueue(DialogResult.Cancel);
                ActiveCard form = Open("");
                // Pumping a while longer would let a third prompt show up if the timer had not
                // stopped.
                Cashier.Pump(500);
                Assert.Equal(new[] { "寻卡失败,请将卡放在读卡器上!", "寻卡失败,请将卡放在读卡器上!" }, cashier.Messages);
                Assert.False(form.timer1.Enabled);

                // A null card, unlike the empty one above, stands for a reader that can't be read,
                // which gives a different message that asks for the number.
                Cashier.PutCard(null);
                Cashier.Click(Cashier.Find<Control>(form, "button4"));
                Cashier.WaitUntil(() => !form.timer1.Enabled);
                Assert.Equal("获取卡片信息失败,请输入卡号!", cashier.Messages.Last());
            }
        }

        [Fact]
        public void Typed_number_is_trimmed_and_looked_up_on_Enter_and_on_the_keypad_confirm()
        {
            using (var cashier = new Cashier())
            {
                ActiveCard form = Open(null);
                Assert.Equal("获取卡片信息失败,请输入卡号!", cashier.Messages.Last());
                var cardId = Cashier.Find<TextBox>(form, "cardId");
                // Each entry clicks the field first so the Enter key goes to it, then pumps
                // messages so the lookup finishes before the asserts.
                System.Action<string> enter = typed =>
                {
                    Cashier.Click(cardId);
                    cardId.Text = typed;
                    SendKeys.SendWait("{ENTER}");
                    Cashier.Pump();
                };

                // Worked examples of the trimming: ';1001000000001999' becomes '1001000000001'
                // (the leading ';' goes, then only the first 13 characters stay), '10000000001019'
                // loses its fourteenth character the same way, and ';12345', already short, only
                // loses the ';'.
                enter(";1001000000001999");
                Assert.Equal("1001000000001", cardId.Text);
                Assert.Equal("固定面值卡", Shown(form, "cardType"));
                enter("10000000001019");
                Assert.Equal("1000000000101", cardId.Text);
                Assert.Equal("储值卡", Shown(form, "cardType"));
                Assert.True(Cashier.Find<TextBox>(form, "userName").Enabled);
                enter(";12345");
                Assert.Equal("12345", cardId.Text);
                // An unknown number reports that no card was found and empties the card type
                // shown.
                Assert.Equal("没有查询到此卡信息!", cashier.Messages.Last());
                Assert.Equal("", Shown(form, "cardType"));

                // The setting points at an address the lookup can't reach, for this one entry
                // only, which gives the network-failure message.
                Cashier.WithSetting("RESTFUL_URL", "http://127.0.0.1:9/", () => enter("1000000000100"));
                Assert.Equal("网络异常,获取卡片信息失败!", cashier.Messages.Last());

                Cashier.Click(cardId);
                cardId.Text = "1000000000001";
                // soundButton11 confirms the typed number as Enter does; once the card is found,
                // the number field is locked.
                Cashier.Click(Cashier.Find<Control>(form, "soundButton11"));
                Assert.Equal("储值卡", Shown(form, "cardType"));
                Assert.Equal(Color.Red, form.notActived.bColor);
                Assert.False(cardId.Enabled);
            }
        }

        [Fact]
        public void Keypad_types_into_the_focused_field()
        {
            using (new Cashier())
            {
                ActiveCard form = Open("1000000000100");
                // Clicking the amount field opens the keypad panel, and the keys then type into
                // that field.
                Cashier.Click(form.czAmount);
                Assert.True(Cashier.Find<Panel>(form, "panel1").Visible);
                foreach (string key in new[] { "Num7", "soundButton13", "soundButton14", "soundButton5" })
                    Cashier.Click(Cashier.Find<Control>(form, key));
                Cashier.Pump();
                Assert.Equal("700.5", form.czAmount.Text);
                // soundButton3 removes the last character (700.5 becomes 700.), soundButton7
                // clears the field and soundButton15 hides the keypad.
                Cashier.Click(Cashier.Find<Control>(form, "soundButton3"));
                Cashier.Pump();
                Assert.Equal("700.", form.czAmount.Text);
                Cashier.Click(Cashier.Find<Control>(form, "soundButton7"));
                Assert.Equal("", form.czAmount.Text);
                Cashier.Click(Cashier.Find<Control>(form, "soundButton15"));
                Assert.False(Cashier.Find<Panel>(form, "panel1").Visible);
            }
        }

        [Fact]
        public void Activates_the_card_and_refuses_an_active_card_or_an_empty_number()
        {
            using (var cashier = new Cashier())
            {
                // Card 1000000000002 starts out inactive; the name and phone are typed before
                // button1 activates it.
                ActiveCard form = Open("1000000000002");
                Cashier.Find<TextBox>(form, "userName").Text = "周卡";
                Cashier.Find<TextBox>(form, "telNum").Text = "13600000002";
                Cashier.Click(Cashier.Find<Control>(form, "button1"));
                Assert.Equal("激活成功!", cashier.Messages.Last());
                Assert.Equal(Color.Red, form.actived.bColor);
                Assert.Equal(Color.White, form.notActived.bColor);
                // The stored card is read back, so the test checks the database and not just the
                // screen.
                var cards = new List<CardModel>();
                DbBLL.GetCardById("1000000000002", ref cards);
                Assert.Equal("Y", cards[0].STATUS_ID);
                Assert.Equal("周卡", cards[0].NAME);

                // A second press on the now active card is refused, and so is a press with the
                // number field emptied.
                Cashier.Click(Cashier.Find<Control>(form, "button1"));
                Assert.Equal("该卡已激活!", cashier.Messages.Last());
                Cashier.Find<TextBox>(form, "cardId").Text = "";
                Cashier.Click(Cashier.Find<Control>(form, "button1"));
                Assert.Equal("读卡失败，请输入卡号!", cashier.Messages.Last());
            }
        }

        [Fact]
        public void Payment_method_opens_PayMethod_with_what_is_still_owed_and_adds_the_cash_line()
        {
            using (var cashier = new Cashier())
            {
                ActiveCard form = Open("1000000000104");
                // Worked example: 100 to top up and 60 paid in cash leaves 40, which the second
                // dialog pre-fills and pays in full, so label13 shows 100 paid.
                form.czAmount.Text = "100";
                Assert.Equal("100", PayCash(cashier, form, "60"));
                Assert.Equal(1, form.gvData.RowCount);
                Assert.Equal("现金", form.gvData.GetRowCellDisplayText(0, "payMethod"));
                Assert.Equal("60", form.gvData.GetRowCellDisplayText(0, "maxAmount"));
                Assert.Equal("40", PayCash(cashier, form, null));
                Assert.Equal("100", Shown(form, "label13"));
            }
        }

        [Fact]
        public void Payment_method_is_refused_for_an_inactive_card_an_empty_amount_or_an_amount_already_met()
        {
            using (var cashier = new Cashier())
            {
                // The refusals are told apart only by the last message recorded; the result of
                // PayCash is not used here.
                PayCash(cashier, Open("1000000000001"), "10");
                Assert.Equal("该卡未激活，请先激活!", cashier.Messages.Last());

                ActiveCard form = Open("1000000000100");
                PayCash(cashier, form, "10");
                Assert.Equal("充值金额不能为空，请输入充值金额!", cashier.Messages.Last());
                form.czAmount.Text = "10";
                // The first null pays the whole 10; the second finds nothing owed and is refused,
                // which leaves a single line.
                PayCash(cashier, form, null);
                PayCash(cashier, form, null);
                Assert.Equal("金额已满足!", cashier.Messages.Last());
                Assert.Equal(1, form.gvData.RowCount);
            }
        }

        [Fact]
        public void Mobile_payment_is_added_only_when_the_gateway_says_paid()
        {
            using (var cashier = new Cashier())
            {
                ActiveCard form = Open("1000000000105");
                form.czAmount.Text = "30";
                string owed = null, cleared = null;
                // The handler reads the pre-filled amount, types a payment code into textEdit3 and
                // presses OK; if the dialog is still visible the payment failed, so it clears the
                // amount and cancels instead.
                System.Action<PayMethod> scan = dialog =>
                {
                    owed = dialog.textEdit2.Text;
                    Cashier.Click(dialog.textEdit3);
                    SendKeys.SendWait("281234567890123456");
                    Cashier.Click(dialog.simpleButtonOK);
                    if (!dialog.Visible) return;
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonClear"));
                    cleared = dialog.textEdit2.Text;
                    Cashier.Click(Cashier.Find<Control>(dialog, "simpleButtonCancel"));
                };
                // The gateway stub answers unpaid unless Paid is set, so this first attempt fails
                // and adds no line.
                ClickMethod(cashier, form, "MOBILEPAYMENTS", scan);
                Assert.Equal("30", owed);
                Assert.Equal("", cleared);
                Assert.Equal("移动支付失败!", cashier.Messages.Last());
                Assert.Equal(0, form.gvData.RowCount);
                try
                {
                    // Paid is static, so it is set only around this one click and cleared in
                    // finally even if the click throws.
                    Payment.Paid = true;
                    ClickMethod(cashier, form, "MOBILEPAYMENTS", scan);
                }
                finally
                {
                    Payment.Paid = false;
                }
                // The added line keeps the scanned code as extPaymentId and the amount that was
                // owed, 30.
                Assert.Equal("移动支付", form.gvData.GetRowCellDisplayText(0, "payMethod"));
                Assert.Equal("281234567890123456", form.gvData.GetRowCellDisplayText(0, "extPaymentId"));
                Assert.Equal("30", form.gvData.GetRowCellDisplayText(0, "maxAmount"));
            }
        }

        [Fact]
        public void Deleted_payment_leaves_the_total_and_change_right_and_top_up_posts_only_what_is_owed()
        {
            using (var cashier = new Cashier())
            {
                ActiveCard form = Open("1000000000103");
                form.czAmount.Text = "100";
                // Worked example: with 100 owed, paying 60 and then 50 gives 110 paid and 10
                // change; deleting the second line (row 1, column 3) leaves 60 paid and no change.
                PayCash(cashier, form, "60");
                PayCash(cashier, form, "50");
                Assert.Equal("110", Shown(form, "label13"));
                Assert.Equal("10", Shown(form, "label15"));
                Cashier.ClickCell(form.gcData, 1, 3);
                Assert.Equal(1, form.gvData.RowCount);
                Assert.Equal("60", Shown(form, "label13"));
                Assert.Equal("0.00", Shown(form, "label15"));

                // A top-up while 40 is still owed is refused, and no C ledger rows exist for the
                // card yet.
                Cashier.Click(Cashier.Find<Control>(form, "button2"));
                Assert.Equal("金额未满足,请继续支付!", cashier.Messages.Last());
                Assert.Empty(Ledger("C", "1000000000103"));

                // Pays the remaining 40, so that only the back office can make the next top-up
                // fail.
                PayCash(cashier, form, null);
                // The back office goes down after the card was read.
                FieldInfo url = typeof(ActiveCard).GetField("url", BindingFlags.Instance | BindingFlags.NonPublic);
                string backOffice = (string)url.GetValue(form);
                // Reflection reaches the private url field; the original value is kept so that the
                // retry reaches the real back office again.
                url.SetValue(form, "http://127.0.0.1:9/");
                Cashier.Click(Cashier.Find<Control>(form, "button2"));
                Assert.StartsWith("充值失败!", cashier.Messages.Last());
                url.SetValue(form, backOffice);
                Cashier.Click(Cashier.Find<Control>(form, "button2"));
                Assert.Equal("充值成功!", cashier.Messages.Last());
                // After success the balance shows 150 and the lines and amount are cleared; the
                // ledger holds two C rows, 40 and 60, so only the 100 owed was posted, not the 110
                // once tendered, and the failed attempt left no row.
                Assert.Equal("150", Shown(form, "cardAmount"));
                Assert.Equal(0, form.gvData.RowCount);
                Assert.Equal("", form.czAmount.Text);
                Assert.Equal(new decimal?[] { 40, 60 }, Ledger("C", "1000000000103").Select(r => r.CASH_AMOUNT1).OrderBy(a => a));
            }
        }

        [Fact]
        public void Fixed_value_card_is_sold_at_face_value_before_activation_and_refused_once_active()
        {
            using (var cashier = new Cashier())
            {
                // The fixed-value card hides the amount field, and the dialog pre-fills the card's
                // face value, 100.00.
                ActiveCard form = Open("1001000000001");
                Assert.False(form.czAmount.Visible);
                Assert.Equal("100.00", PayCash(cashier, form, null));
                Cashier.Click(Cashier.Find<Control>(form, "button2"));
                Assert.Equal("充值成功!", cashier.Messages.Last());
                // The sale is stored as a type S ledger row; for an S line the back office records
                // the sale without adding to the card's cash.
                Assert.Equal("现金", Ledger("S", "1001000000001").Single().PAYMENT_METHOD_TYPE_NAME);

                // A fixed-value card that is already active is refused at top-up.
                Cashier.Click(Cashier.Find<Control>(Open("1001000000100"), "button2"));
                Assert.Equal("此卡为固定面值卡，不能充值!", cashier.Messages.Last());
            }
        }

        [Fact]
        public void Cancel_closes_the_screen()
        {
            using (new Cashier())
            {
                ActiveCard form = Open("1000000000100");
                // button3 cancels, and the form must end up disposed, not merely hidden.
                Cashier.Click(Cashier.Find<Control>(form, "button3"));
                Assert.True(form.IsDisposed);
            }
        }
    }
}
