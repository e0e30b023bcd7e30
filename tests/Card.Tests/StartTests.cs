using PosCommons.Model.UserModel;
using Xunit;

namespace Card.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_signs_in_from_the_settings_and_opens_CardManage_or_ActiveCard()
        {
            using (new Cashier())
            {
                Cashier.PutCard("1000000000100");
                Assert.IsType<CardManage>(Program.Start(new string[0]));
                Assert.Equal("C001", UserLoginModel.USER_LOGIN_ID);
                Assert.Equal("S001", UserLoginModel.PRODUCT_STORE_ID);
                Assert.IsType<ActiveCard>(Program.Start(new[] { "ActiveCard" }));
            }
        }
    }
}
