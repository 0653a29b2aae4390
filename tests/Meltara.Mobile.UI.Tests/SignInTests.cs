/*
 * Signs in with a wrong and then a right password. The wrong one shows the error, clears the
 * password box and leaves no user id. The right one stores the user id and name and opens the
 * warehouse list, and the login form stays visible.
 */
using System.Windows.Forms;
using Meltara.Mobile.UI.Main;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class SignInTests : ScreenTest
    {
        [Fact]
        public void RightPasswordOpensWarehouseListAndWrongOneStays()
        {
            // Clears the id left by earlier tests, so the null check at 479 proves the wrong
            // password set nothing.
            StaticVariables.LoginUserId = null;
            var frm = Show(new LoginFrm());
            Get<TextBox>(frm, "teUserName").Text = "ahmet";

            Modal(() => Enter(frm, "tePassword", "0000"), Says("Kullanıcı adı veya şifre hatalı."));
            Assert.Equal("", Get<TextBox>(frm, "tePassword").Text);
            Assert.Null(StaticVariables.LoginUserId);

            Modal(() => Enter(frm, "tePassword", "1234"), Opens<WarehouseSelectFrm>());
            Assert.Equal("U1", StaticVariables.LoginUserId);
            Assert.Equal("ahmet", StaticVariables.LoginUsername);
            Assert.True(frm.Visible);
        }
    }
}
