/*
 * Tests the static DbBLL queries against a database whose fixture rows are known. Each query
 * returns a ReturnBaseModel whose flag is "S" on success and fills the list or model passed by
 * ref. Lookups covered are a card by its id, recharge history filtered by time window, store and
 * card, the payment methods, and a control constant that falls back from the store to a DEFAULT
 * row.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Card.BLL;
using Card.Model;
using PosCommons.Model;
using PosCommons.Model.ProductModel;
using Xunit;

namespace Card.Tests
{
    public class DbBLLTests
    {
        [Fact]
        public void GetCardById_gives_the_cards_row_and_asks_for_a_number_when_empty()
        {
            var list = new List<CardModel>();
            Assert.Equal("S", DbBLL.GetCardById("1000000000100", ref list).flag);
            // Single also asserts that exactly one card row matched the id.
            CardModel card = list.Single();
            Assert.Equal("10000-储值卡", card.CARD_TYPE);
            Assert.Equal("李会员", card.NAME);
            Assert.Equal(50m, card.AMOUNT);
            Assert.Equal(130m, card.MEMBER_POINT);
            Assert.Equal(new DateTime(2030, 12, 31), card.EXPIRY_DATE);

            // An empty id gives flag "F" and a message asking for a card number. What the list
            // holds afterwards is not checked.
            ReturnBaseModel empty = DbBLL.GetCardById("", ref list);
            Assert.Equal("F", empty.flag);
            Assert.Equal("请输入卡号.", empty.msg);
        }

        [Fact]
        public void CardRechargeData_filters_by_each_argument_and_keeps_the_time_of_day()
        {
            var list = new List<ValueCardCurrentModel>();
            // The window runs from noon on 2 November to midnight, and the one row found is the
            // one at 16:45. This shows that the string bounds are compared with the full time of
            // day, not just the date.
            ReturnBaseModel result = DbBLL.CardRechargeData("2026-11-02 12:00:00", "2026-11-03 00:00:00", "S001", "C001", "C", "1000000000100", ref list);
            Assert.Equal("S", result.flag);
            ValueCardCurrentModel row = list.Single();
            Assert.Equal(new DateTime(2026, 11, 2, 16, 45, 0), row.CREATE_DATE);
            Assert.Equal(20m, row.AMOUNT);
            Assert.Equal("现金", row.PAYMENT_METHOD_TYPE_NAME);
            Assert.Equal("王收银", row.CREATE_USER_NAME);
            Assert.Equal("一号店", row.STORE_NAME);

            // The morning window of the same card finds a different recharge of 30, so the two
            // rows differ only in time of day.
            DbBLL.CardRechargeData("2026-11-02 00:00:00", "2026-11-02 12:00:00", null, null, "C", "1000000000100", ref list);
            Assert.Equal(30m, list.Single().AMOUNT);
            // With both dates null and an unknown store S999, the list comes back empty; the flag
            // is not checked here.
            DbBLL.CardRechargeData(null, null, "S999", null, "C", "1000000000100", ref list);
            Assert.Empty(list);
        }

        [Fact]
        public void PaymentMethodType_lists_every_payment_method_of_the_local_database()
        {
            var list = new List<PayMethods>();
            Assert.Equal("S", DbBLL.PaymentMethodType(ref list).flag);
            // The local database holds exactly five payment methods.
            Assert.Equal(5, list.Count);
            Assert.Equal("移动支付", list.Single(m => m.paymentMethodTypeId == "MOBILEPAYMENTS").description);
        }

        [Fact]
        public void DllControl_takes_the_store_value_else_the_DEFAULT_value_else_null()
        {
            var model = new DllConstantModel();
            // The helper asserts that the call succeeds even for an unknown name. It returns null
            // when the call leaves the model null.
            Func<string, string> control = name =>
            {
                Assert.Equal("S", DbBLL.DllControl("S001", name, ref model).flag);
                return model == null ? null : model.CONSTANT_VALUE;
            };
            Assert.Equal("N", control("PRINT_TICKET"));
            Assert.Equal("Y", control("OPEN_DRAWER"));
            Assert.Equal("Y", control("SHOW_POINTS"));
            // A name with neither a store row nor a DEFAULT row still reports "S" but leaves the
            // model null.
            Assert.Null(control("NO_SUCH_CONTROL"));
        }
    }
}
