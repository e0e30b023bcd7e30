/*
 * Program.Start with no arguments signs in from the settings and returns a CardManage, while the
 * argument "ActiveCard" returns an ActiveCard.
 */
using System.Windows.Forms;
using PosCommons.Model.UserModel;
using Xunit;

namespace Card.Tests
{
    public class StartTests
    {
        [Fact]
        public void Start_signs_in_from_the_settings_and_opens_CardManage_or_ActiveCard()
        {
            using (Form console = Program.Start(new string[0]))
            {
                Assert.IsType<CardManage>(console);
            }
            // The sign-in values stay in the static login model after the console is disposed.
            Assert.Equal("C001", UserLoginModel.USER_LOGIN_ID);
            Assert.Equal("S001", UserLoginModel.PRODUCT_STORE_ID);
            using (Form screen = Program.Start(new[] { "ActiveCard" }))
            {
                Assert.IsType<ActiveCard>(screen);
            }
        }
    }
}
