using System;
using System.Linq;
using System.Windows.Forms;
using CCWin.SkinControl;
using pelrelin.frm;
using Public;
using Xunit;

namespace pelrelin.Tests
{
    /// <summary>
    /// Menu items of the main window, each checked with and without login.
    /// </summary>
    public class MenuTests
    {
        static string Text(Form form, string label) => Ui.Get<SkinLabel>(form, label).Text;

        /// <summary>
        /// Checks that a logged-out click shows only the prompt and opens no window of that type.
        /// Then it logs in, clicks again and returns the newest such window.
        /// </summary>
        static T OpenDetails<T>(frmMain main, string item) where T : Form
        {
            var menu = Ui.Get<ToolStripMenuItem>(main, item);
            PublicClass.Logined = "no";
            Assert.Equal(new[] { "请先登录！" }, Ui.Answering(menu.PerformClick));
            Assert.Empty(Application.OpenForms.OfType<T>());

            Ui.LogIn("buyer02", "pass02");
            menu.PerformClick();
            return Ui.OpenForm<T>();
        }

        /// <summary>A token the portal refuses: the window still opens, after a message.</summary>
        static void OpensDespiteRefusedToken<T>(frmMain main, string item, string message) where T : Form
        {
            // Restored in finally so later tests keep a working token even when an assertion
            // fails.
            string token = PublicClass.token;
            PublicClass.token = "EXPIRED";
            try
            {
                Assert.StartsWith(message, Assert.Single(Ui.Answering(Ui.Get<ToolStripMenuItem>(main, item).PerformClick)));
                // A second window of the type is open now. OpenForm returns the last one.
                using (T form = Ui.OpenForm<T>()) Assert.True(form.Visible);
            }
            finally { PublicClass.token = token; }
        }

        [Fact]
        public void ProfitDetailsNeedLoginThenShowPortalRatesAndOpenCostPage()
        {
            using (var main = new frmMain())
            using (var profit = OpenDetails<frmProfit>(main, "cszToolStripMenuItem"))
            {
                Assert.Equal(new[] { "12.5%", "20%", "7.75%" }, new[] { "aliShow", "aliMerchantPc", "aliMerchantM" }.Select(l => Text(profit, l)));
                Assert.Equal(new[] { "http://portal.example/#/data/cost" }, Ui.Opened(() => Ui.Click(profit, "dataURL_Click")));
                OpensDespiteRefusedToken<frmProfit>(main, "cszToolStripMenuItem", "获取收益详情错误");
            }
        }

        [Fact]
        public void BonusDetailsNeedLoginThenShowPortalRewards()
        {
            using (var main = new frmMain())
            using (var bonus = OpenDetails<frmBonus>(main, "hmToolStripMenuItem"))
            {
                Assert.Equal("36.8元", Text(bonus, "bonus"));
                Assert.Equal("14", Text(bonus, "orders"));
                OpensDespiteRefusedToken<frmBonus>(main, "hmToolStripMenuItem", "获取奖励明细错误");
            }
        }

        [Fact]
        public void RedPacketAndSignUpOpenTheirPages()
        {
            using (var main = new frmMain())
            {
                string redPacket = Assert.Single(Ui.Opened(Ui.Get<ToolStripMenuItem>(main, "gfToolStripMenuItem").PerformClick));
                // Only the page is pinned, not its query string.
                Assert.StartsWith("https://m.taobao.com/hongbao/hongbao.htm?", redPacket);
                Assert.Equal(new[] { "http://signup.example/" }, Ui.Opened(Ui.Get<ToolStripMenuItem>(main, "kczxToolStripMenuItem").PerformClick));
            }
        }

        [Fact]
        public void SpecialsTabShrinksWindowAndOpensPageOtherTabsRestoreHeight()
        {
            using (var main = new frmMain())
            {
                main.Show();
                var tabs = Ui.Get<SkinTabControl>(main, "skinTabControl1");
                // Selecting the tab alone does nothing; the control's click is what resizes the
                // window.
                tabs.SelectedTab = Ui.Get<TabPage>(main, "jd");
                Ui.Call(tabs, "OnClick", EventArgs.Empty);
                Assert.Equal(145, main.Height);
                // The page this tab opens is disposed so it does not stay among the open forms.
                Ui.OpenForm<WebPageForm>().Dispose();

                tabs.SelectedTab = Ui.Get<TabPage>(main, "taobao");
                Ui.Call(tabs, "OnClick", EventArgs.Empty);
                Assert.Equal(400, main.Height);
            }
        }
    }
}
