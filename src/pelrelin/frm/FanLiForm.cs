/*
 * Lets a logged-in account look up a product from its shopping link, show its coupon and
 * commission figures, and then open a rebate link after charging coins to the account. Load reads
 * the balance through the login service and fills the link box from PublicClass. The query handler
 * makes two GET requests to the web API at PublicClass.WebAPIContext: the first checks a response
 * flag and takes a shop URL, and the second fills the picture and labels from the first coupon.
 * The rebate handler runs the query again, fetches a click URL, works out a charge from the coupon
 * and rate labels, and sends it through the update service. Every request reuses the item, result
 * and HtmlData fields. The rebate button starts disabled and is enabled only while the auto-rebate
 * box is checked.
 */
using System;
using System.Windows.Forms;
using Public;
using CCWin;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;

namespace pelrelin.frm
{
    public partial class FanLiForm : CCSkinMain
    {
        //发送数据实例
        LoginServer.getLoginServer cs_Login = new LoginServer.getLoginServer();
        /// <summary>
        /// Update service client whose setCount call charges coins and replies with the new balance
        /// as text; a negative reply is treated below as a failed charge.
        /// </summary>
        UpdateServer.getUpdateServer cs_Update = new UpdateServer.getUpdateServer();

        /// <summary>
        ///  获取HTML等操作
        /// </summary>
        HttpHelper Readhttp = new HttpHelper();
        /// <summary>
        ///  请求URL服务器的设置部分
        /// </summary>
        HttpItem item;
        /// <summary>
        ///  返回URL服务器数据
        /// </summary>
        HttpResult result;
        /// <summary>
        ///  返回URL服务器数据
        /// </summary>
        string HtmlData;

        public FanLiForm()
        {
            InitializeComponent();
        }

        // +++++++++++++++++++++++++++++++++++++++++++ 页面初始化
        private void frmFanLi_Load(object sender, EventArgs e)
        {
            // The balance is re-read from the server each time the form loads, replacing whatever
            // PublicClass.Count held before.
            PublicClass.Count = cs_Login.getLoginChk(PublicClass.loginAccount, PublicClass.loginPass);

            txtShopUrl.SkinTxt.Text = PublicClass.goodsUrl;//用户在线购物的地址

            // lblTuiXiaoJuan shows the balance and skinLabel8 shows the account name; the rebate
            // handler rewrites lblTuiXiaoJuan after a charge.
            lblTuiXiaoJuan.Text = PublicClass.Count + "章鱼币";
            skinLabel8.Text = PublicClass.loginAccount;
        }

        // 查询 +++++++++++++++++++++++++++++++++++++++ 1 +++++++++++++++++++++++++++++++++++++++
        private void skinButton1_Click(object sender, EventArgs e)
        {
            // Stays empty unless the first request reports the goods as in the library; the
            // no-coupon branch below opens it.
            string shopUrl = "";
            bool inLibrary;

            //获取商品ID
            string goodsId = PublicClass.GetGoodsID(txtShopUrl.SkinTxt.Text);
            // The charge figures of an earlier product must not outlive a query that fills none.
            lblComRate.Text = "";
            lblCouponPrice.Text = "";

            try
            {
                // 页面详情LINK
                string isOn_TBaoKeDetail = PublicClass.WebAPIContext + "old.mapi?id=" + goodsId;

                // 通过商品ID查询：是否已加入到达人淘宝客商品及推广费计算
                item = new HttpItem()
                {
                    URL = isOn_TBaoKeDetail,//URL     必需项   
                    Accept = "text/html, application/xhtml+xml, */*",//Accept标头内容                  
                    Method = "GET",//URL     可选项 默认为Get 
                    Cookie = PublicClass.cookies,//字符串Cookie     可选项 
                    ContentType = "application/json; charset=UTF-8",// Content-Type标头内容 
                    Referer = "http://127.0.0.1",//来源URL     可选项   
                };
                //初始化类
                result = Readhttp.GetHtml(item);
                //返回Html
                HtmlData = result.Html;

                // Expects a body shaped like {"response":{"flag":...},"data":{"url":...}}; a
                // missing key or a non-JSON body throws and lands in the catch below.
                JObject json = (JObject)JsonConvert.DeserializeObject(HtmlData);
                JObject response = (JObject)json["response"];
                inLibrary = bool.Parse(response["flag"].ToString());
                if (!inLibrary)
                {
                    // Either answer ends the query; Yes also opens the link exactly as typed,
                    // without the rebate step.
                    DialogResult answer = MessageBox.Show("此商品还未加入三方返利商品库,建议优先购买已加入商品,你可以直接购物是否继续？", "提示", MessageBoxButtons.YesNo);
                    if (answer == DialogResult.Yes)
                    {
                        Public.PublicClass.OpenWeb(txtShopUrl.SkinTxt.Text);
                        return;
                    }
                    else
                    {
                        return;
                    }
                }
                else
                {
                    JObject data = (JObject)json["data"];
                    shopUrl = data["url"].ToString();
                }
            }
            catch (Exception ex)
            {
                // Any failure in the first request shows the full exception and opens the records
                // page instead of going on to the second request.
                MessageBox.Show("查询商品错误：" + ex.ToString());
                Public.PublicClass.OpenWeb(PublicClass.WebAPIContext + "goods.mapi?id=" + PublicClass.TBid);
                return;
            }

            try
            {
                // 预获取POST数据
                string postDetail = PublicClass.WebAPIContext + "old.mapi?"
                                  + "t=" + PublicClass.t
                                  + "&TSMID=" + goodsId
                                  + "&xy=" + PublicClass.token
                                  + PublicClass.mm_Id
                                  + PublicClass.ordercode;

                item = new HttpItem()
                {
                    URL = postDetail,//URL     必需项   
                    Accept = "text/html, application/xhtml+xml, */*",//Accept标头内容                  
                    Method = "GET",//URL     可选项 默认为Get 
                    Cookie = PublicClass.cookies,//字符串Cookie     可选项 
                    ContentType = "application/json; charset=UTF-8",// Content-Type标头内容 
                    Referer = "http://127.0.0.1",//来源URL     可选项   
                };
                //初始化类
                result = Readhttp.GetHtml(item);
                //返回Html
                HtmlData = result.Html;

                JObject json = (JObject)JsonConvert.DeserializeObject(HtmlData);
                JObject data = (JObject)json["data"];
                string coupons = data["coupons"].ToString();
                // An empty coupon list serialises as "[]", so both checks are needed to detect
                // that there are no coupons; only the first coupon is shown.
                if (!string.IsNullOrEmpty(coupons) && !coupons.Equals("[]"))
                {
                    JArray couponList = (JArray)data["coupons"];
                    JObject coupon = (JObject)couponList[0];

                    // The picture loads before this setter returns, because WaitOnLoad is set on
                    // the picture box.
                    pcbPicUrl.ImageLocation = coupon["item_pic"].ToString();
                    lblcount.Text = coupon["item_name"].ToString();
                    skinLabel13.Text = coupon["commissionRate"].ToString();
                    skinLabel5.Text = coupon["est_commission"].ToString();
                    skinLabel4.Text = coupon["order_price"].ToString() + "元";
                    skinLabel2.Text = coupon["est_share"].ToString() + "元";
                    lblComRate.Text = coupon["commission_rate"].ToString() + "%";
                    lblCouponPrice.Text = coupon["n_coupon"].ToString() + "元";
                }
                else
                {
                    // The coupon and rate labels stay empty here, so a rebate click that follows
                    // charges nothing.
                    MessageBox.Show("该商品暂无优惠券信息，将直接打开购物链接。");
                    Public.PublicClass.OpenWeb(shopUrl);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("解析数据错误：" + ex.ToString());
                Public.PublicClass.OpenWeb(PublicClass.WebAPIContext + "goods.mapi?id=" + PublicClass.TBid);
            }
        }

        // 链接返利 +++++++++++++++++++++++++++++++++++ 2 +++++++++++++++++++++++++++++++++++++++
        private void btnLinkFanli_Click(object sender, EventArgs e)
        {
            // Checks the button's own Enabled state, which only the auto-rebate checkbox changes.
            if (!btnLinkFanli.Enabled)
            {
                MessageBox.Show("请先查一查该商品可否返利！");
                return;
            }
            // Re-runs the query so the picture and the coupon and rate labels match the link now
            // in the box. The charge below is read from those labels; a query that filled none
            // leaves them empty, and nothing is charged.
            skinButton1_Click(null, null);
            if (lblCouponPrice.Text == "" || lblComRate.Text == "")
            {
                return;
            }
            // 获取商品ID
            string goodsId = PublicClass.GetGoodsID(txtShopUrl.SkinTxt.Text);
            // Only assigned by a successful third request; every failure path returns before it is
            // used.
            string rebateUrl;

            // Third request uses the same goods ID as the query just re-run, plus the ad-zone and
            // site IDs from PublicClass.
            string hrefUrl = PublicClass.WebAPIContext + "detail.mapi?TSMID=" + goodsId
                           + "&adzoneId=" + PublicClass.adzoneId
                           + "&siteId=" + PublicClass.siteId
                           + "&xy=" + PublicClass.token
                           + PublicClass.mm_Id
                           + PublicClass.ordercode;

            item = new HttpItem()
            {
                URL = hrefUrl,//URL     必需项   
                Accept = "text/html, application/xhtml+xml, */*",//Accept标头内容                  
                Method = "GET",//URL     可选项 默认为Get 
                Cookie = PublicClass.cookies,//字符串Cookie     可选项 
                ContentType = "application/json; charset=UTF-8",// Content-Type标头内容 
                Referer = "http://127.0.0.1",//来源URL     可选项   
            };
            try
            {
                //初始化类
                result = Readhttp.GetHtml(item);
                //返回Html
                HtmlData = result.Html;

                // The rebate URL is read from data.click_url; a missing key throws into the catch,
                // which returns before any coins are charged.
                JObject json = (JObject)JsonConvert.DeserializeObject(HtmlData);
                JObject data = (JObject)json["data"];
                rebateUrl = data["click_url"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show("获取返利链接错误：" + ex.ToString());
                return;
            }

            // 按券额与佣金率计算需扣取的章鱼币
            string couponText = lblCouponPrice.Text;
            couponText = couponText.Replace("元", "").Trim();
            // The charge is worked out from the coupon and rate labels, so those labels must hold
            // numbers. That is why the query above is re-run first. If they hold other text,
            // float.Parse throws, and nothing in this method catches it.
            float couponValue = (float.Parse(couponText) + 0.5f) * 10f;
            // Example: a coupon label of "10元" gives (10 + 0.5) × 10 = 105.
            string rateText = lblComRate.Text;
            rateText = rateText.Replace("%", "");
            // A rate label of "30%" gives rate 3; "5%" gives 0.5.
            float rate = float.Parse(rateText) / 10f;
            int deduct;
            // Above 1 the charge is couponValue × rate/10, e.g. 105 × 0.3 = 31.5, cut to 31; at or
            // below 1 it is a flat tenth, e.g. 105 × 0.1 gives 10. Math.Abs turns a negative
            // product into a positive charge.
            if (rate > 1f)
            {
                deduct = Math.Abs((int)(couponValue * (rate / 10f)));
            }
            else
            {
                deduct = Math.Abs((int)(couponValue * 0.1f));
            }

            // setCount's text reply is parsed as an int; a non-numeric reply throws here, after
            // the rebate URL was fetched but before it is opened.
            int scount = int.Parse(cs_Update.setCount(PublicClass.loginAccount, deduct));//扣取章鱼币
            // A reply of zero counts as success, so the balance can be charged down to exactly 0.
            if (scount >= 0)
            {
                PublicClass.Count = scount.ToString();
                lblTuiXiaoJuan.Text = PublicClass.Count + "章鱼币";
                Public.PublicClass.OpenWeb(rebateUrl);
            }
            else
            {
                // On failure the rebate link is not opened; the records page is shown instead.
                MessageBox.Show("扣取" + deduct.ToString() + "章鱼币失败，请您检查!");
                Public.PublicClass.OpenWeb(PublicClass.WebAPIContext + "goods.mapi?id=" + PublicClass.TBid);
            }
        }

        // 自动返利
        private void chkIsFanLi_CheckedChanged(object sender, EventArgs e)
        {
            // The only place that enables the rebate button, which starts out disabled.
            if (chkIsFanLi.Checked)
            {
                btnLinkFanli.Enabled = true;
            }
            else
            {
                btnLinkFanli.Enabled = false;
            }
        }

        //! 双击清空 ************************************************** 5 *******************
        private void txtShopUrl_DoubleClick(object sender, EventArgs e)
        {
            // Clears only the link box; the labels from the last query stay until the next query
            // runs.
            txtShopUrl.SkinTxt.Text = "";
        }

        // 查看记录 ++++++++++++++++++++++++++++6 +++++++++++++++++++++++++++
        private void skinButton2_Click(object sender, EventArgs e)
        {
            // Opens the records page for PublicClass.TBid, the same page the error paths fall back
            // to.
            PublicClass.OpenWeb(PublicClass.WebAPIContext + "goods.mapi?id=" + PublicClass.TBid);
        }
    }
}
