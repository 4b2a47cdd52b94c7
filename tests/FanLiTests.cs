using System.Net;
using System.Text;
using System.Windows.Forms;
using CCWin.SkinControl;
using pelrelin.frm;
using Public;
using Xunit;

namespace pelrelin.Tests
{
    /// <summary>
    /// Tests of the rebate window against the local test server. Login state and credits live in
    /// static PublicClass fields, so each test sets the state it needs itself.
    /// </summary>
    public class FanLiTests
    {
        /// <summary>
        /// Base of the test server's API. The records page for an account is this plus
        /// goods.mapi?id=&lt;account&gt;.
        /// </summary>
        const string Api = "http://127.0.0.1:18089/api/";

        /// <summary>
        /// Logs in and sets goodsUrl before the form is built. The tests then click without filling
        /// the link box, so they rely on the form starting from that link.
        /// </summary>
        static FanLiForm Open(string account, string pass, string link)
        {
            Ui.LogIn(account, pass);
            PublicClass.goodsUrl = link;
            var form = new FanLiForm();
            form.Show();
            return form;
        }

        static string Label(FanLiForm form, string name) => Ui.Get<SkinLabel>(form, name).Text;

        [Fact]
        public void RebateButtonNeedsLoginThenOpensWindowWithLinkAccountAndCredits()
        {
            // Static login state carries over from earlier tests, so it is reset to get the login
            // prompt.
            PublicClass.Logined = "no";
            using (var main = new frmMain())
            {
                main.Show();
                Ui.Get<SkinTextBox>(main, "skinTextBox1").SkinTxt.Text = "https://item.shop.example/item.htm?id=520001";
                Assert.Equal(new[] { "请先登录！" }, Ui.Answering(() => Ui.Click(main, "skinButton1_Click")));

                Ui.LogIn("buyer02", "pass02");
                string link = null, account = null, credits = null;
                // The rebate window opens modally, so its fields are read in inspect before
                // Answering closes it.
                Ui.Answering(() => Ui.Click(main, "skinButton1_Click"), inspect: f =>
                {
                    link = Ui.Get<SkinTextBox>(f, "txtShopUrl").SkinTxt.Text;
                    account = Label((FanLiForm)f, "skinLabel8");
                    credits = Label((FanLiForm)f, "lblTuiXiaoJuan");
                });
                Assert.Equal("https://item.shop.example/item.htm?id=520001", link);
                Assert.Equal("buyer02", account);
                // buyer02 holds 3 credits on the server. The label is the count followed by the
                // unit.
                Assert.Equal("3章鱼币", credits);
            }
        }

        [Fact]
        public void QueryFillsFiguresForCouponGoods()
        {
            // The extra spm parameter must not stop the goods id from being found.
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=520001&spm=x"))
            {
                Assert.Empty(Ui.Answering(() => Ui.Click(form, "skinButton1_Click")));
                Assert.Equal("纯棉短袖T恤", Label(form, "lblcount"));
                Assert.Equal("20%", Label(form, "lblComRate"));
                Assert.Equal("5元", Label(form, "lblCouponPrice"));
                Assert.Equal("54.9元", Label(form, "skinLabel4"));
                // 20% of the 54.9 final price: 54.9 × 0.2 = 10.98.
                Assert.Equal("10.98", Label(form, "skinLabel5"));
                Assert.Equal("http://127.0.0.1:18089/pic/520001.png", Ui.Get<SkinPictureBox>(form, "pcbPicUrl").ImageLocation);
            }
        }

        [Fact]
        public void QueryWithoutCouponOpensShopLinkAndUnknownGoodsAsks()
        {
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=520003"))
            {
                var messages = new System.Collections.Generic.List<string>();
                // Opened wraps Answering, so both the opened URL and the message shown are
                // captured from one click.
                Assert.Equal(new[] { "https://item.shop.example/item.htm?id=520003" },
                    Ui.Opened(() => messages = Ui.Answering(() => Ui.Click(form, "skinButton1_Click"))));
                Assert.Equal(new[] { "该商品暂无优惠券信息，将直接打开购物链接。" }, messages);

                Ui.Get<SkinTextBox>(form, "txtShopUrl").SkinTxt.Text = "https://item.shop.example/item.htm?id=999";
                Assert.Equal(new[] { "https://item.shop.example/item.htm?id=999" },
                    Ui.Opened(() => messages = Ui.Answering(() => Ui.Click(form, "skinButton1_Click"), DialogResult.Yes)));
                Assert.StartsWith("此商品还未加入三方返利商品库", Assert.Single(messages));
            }
        }

        /// <summary>
        /// The charge depends on the goods' commission rate. The worked sums are beside each case.
        /// </summary>
        [Theory]
        [InlineData("520001", 11)] // 20%: (5 + 0.5) * 10 * 2 / 10
        [InlineData("520002", 5)]  // 8%: a flat tenth of 55
        public void LinkRebateDeductsChargeAndOpensRebateLink(string id, int charge)
        {
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=" + id))
            {
                // Count is a string holding a whole number of credits.
                int before = int.Parse(PublicClass.Count);
                // Ticking the box is what enables the link-rebate button.
                Ui.Get<SkinCheckBox>(form, "chkIsFanLi").Checked = true;
                Assert.True(Ui.Get<SkinButton>(form, "btnLinkFanli").Enabled);

                var opened = Ui.Opened(() => Assert.Empty(Ui.Answering(() => Ui.Click(form, "btnLinkFanli_Click"))));
                Assert.Equal((before - charge).ToString(), PublicClass.Count);
                Assert.Equal(PublicClass.Count + "章鱼币", Label(form, "lblTuiXiaoJuan"));
                // The rebate link carries the goods id, adzoneId and siteId. Then xy is token,
                // mm_Id and ordercode joined with no separator.
                Assert.Equal("https://s.click.shop.example/t?id=" + id + "&adzoneId=" + PublicClass.adzoneId
                    + "&siteId=" + PublicClass.siteId + "&xy=" + PublicClass.token + PublicClass.mm_Id + PublicClass.ordercode, Assert.Single(opened));
            }
        }

        /// <summary>
        /// After a coupon query, the figures it filled must not be charged for a link that turns
        /// out to have no coupon.
        /// </summary>
        [Fact]
        public void LinkRebateChargesNothingWhenQueryFindsNoCouponAfterCouponGoods()
        {
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=520001"))
            {
                // Leaves coupon figures from 520001 in the window before the link is swapped.
                Ui.Answering(() => Ui.Click(form, "skinButton1_Click"));
                string before = PublicClass.Count;
                Ui.Get<SkinTextBox>(form, "txtShopUrl").SkinTxt.Text = "https://item.shop.example/item.htm?id=520003";
                Ui.Get<SkinCheckBox>(form, "chkIsFanLi").Checked = true;
                var messages = new System.Collections.Generic.List<string>();
                var opened = Ui.Opened(() => messages = Ui.Answering(() => Ui.Click(form, "btnLinkFanli_Click")));
                Assert.Equal(new[] { "该商品暂无优惠券信息，将直接打开购物链接。" }, messages);
                Assert.Equal(new[] { "https://item.shop.example/item.htm?id=520003" }, opened);
                Assert.Equal(before, PublicClass.Count);
            }
        }

        /// <summary>
        /// buyer02 has 3 credits and 520002 costs 5, so the deduction is refused. The records page
        /// opens and the balance stays as it was.
        /// </summary>
        [Fact]
        public void RefusedDeductionShowsChargeAndOpensRecords()
        {
            using (var form = Open("buyer02", "pass02", "https://item.shop.example/item.htm?id=520002"))
            {
                Ui.Get<SkinCheckBox>(form, "chkIsFanLi").Checked = true;
                var messages = new System.Collections.Generic.List<string>();
                var opened = Ui.Opened(() => messages = Ui.Answering(() => Ui.Click(form, "btnLinkFanli_Click")));
                Assert.Equal(new[] { "扣取5章鱼币失败，请您检查!" }, messages);
                Assert.Equal(new[] { Api + "goods.mapi?id=buyer02" }, opened);
                Assert.Equal("3", PublicClass.Count);
            }
        }

        [Fact]
        public void RecordsPageListsTheAccountsDeductions()
        {
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=520002"))
            {
                Ui.Get<SkinCheckBox>(form, "chkIsFanLi").Checked = true;
                Ui.Opened(() => Ui.Answering(() => Ui.Click(form, "btnLinkFanli_Click")));
                // Balance after the 5-credit charge. The records row must show this figure.
                string left = PublicClass.Count;

                string url = Assert.Single(Ui.Opened(() => Ui.Click(form, "skinButton2_Click")));
                Assert.Equal(Api + "goods.mapi?id=buyer01", url);
                string page = new WebClient { Encoding = Encoding.UTF8 }.DownloadString(url);
                // A row holds the charge, then the balance left after it.
                Assert.Contains("<td>5</td><td>" + left + "</td>", page);
            }
        }

        [Fact]
        public void DoubleClickEmptiesLinkBoxInBothWindows()
        {
            using (var main = new frmMain())
            using (var form = Open("buyer01", "pass01", "https://item.shop.example/item.htm?id=520001"))
            {
                foreach (SkinTextBox box in new[] { Ui.Get<SkinTextBox>(main, "skinTextBox1"), Ui.Get<SkinTextBox>(form, "txtShopUrl") })
                {
                    box.SkinTxt.Text = "https://item.shop.example/item.htm?id=520001";
                    // The handler sits on the inner text box, so its protected OnDoubleClick is
                    // raised by reflection.
                    Ui.Call(box.SkinTxt, "OnDoubleClick", System.EventArgs.Empty);
                    Assert.Equal("", box.SkinTxt.Text);
                }
            }
        }
    }
}
