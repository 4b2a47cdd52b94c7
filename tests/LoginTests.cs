using System.Windows.Forms;
using pelrelin.frm;
using Public;
using Xunit;

namespace pelrelin.Tests
{
    /// <summary>
    /// Login through the dialog and the main window's timer. PublicClass state is reset first
    /// because tests share it.
    /// </summary>
    public class LoginTests
    {
        [Fact]
        public void LoginFromMainWindowThenTimerShowsAccountAndRefreshesCredits()
        {
            PublicClass.Logined = "no";
            using (var main = new frmMain())
            {
                main.Show();
                // The menu opens the login dialog modally, so it is filled and submitted from
                // inspect.
                Ui.Answering(() => Ui.Click(main, "loginToolStripMenuItem_Click"), inspect: f => Ui.Submit((frmLogin)f, "buyer02", "pass02"));
                Assert.True(PublicClass.checkLogin());
                Assert.Equal("buyer02", PublicClass.loginAccount);
                Assert.Equal("buyer02", PublicClass.TBid);
                Assert.Equal("3", PublicClass.Count);

                Assert.Equal(new[] { "已登录，请不要重复登录！" }, Ui.Answering(() => Ui.Click(main, "loginToolStripMenuItem_Click")));

                // Cleared so the following tick is seen to fetch the count again.
                PublicClass.Count = "";
                // Runs the tick handler directly instead of waiting on the timer.
                Ui.Click(main, "timer1_Tick");
                Assert.Equal("您的账号：buyer02", Ui.Get<Label>(main, "label1").Text);
                Assert.Equal("3", PublicClass.Count);

                // Once logged out, the tick puts the greeting back.
                PublicClass.Logined = "no";
                Ui.Click(main, "timer1_Tick");
                Assert.Equal("欢迎您！未登录", Ui.Get<Label>(main, "label1").Text);
            }
        }

        [Fact]
        public void WrongPasswordIsRefused()
        {
            PublicClass.Logined = "no";
            using (var login = new frmLogin())
            {
                login.Show();
                Assert.Equal(new[] { "账号或密码错误" }, Ui.Submit(login, "buyer01", "wrong"));
                Assert.False(PublicClass.checkLogin());
            }
        }

        [Fact]
        public void EmptyFieldIsRefusedWithoutCallingTheServer()
        {
            PublicClass.Logined = "no";
            using (var login = new frmLogin())
            {
                login.Show();
                // Any call would now fail, so a refusal here proves nothing was sent.
                Ui.Get<LoginServer.getLoginServer>(login, "login").Url = "http://127.0.0.1:9/LoginServer.asmx";
                Assert.Equal(new[] { "请输入账号和密码！" }, Ui.Submit(login, "buyer01", ""));
                Assert.False(PublicClass.checkLogin());
            }
        }
    }
}
