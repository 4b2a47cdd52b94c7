namespace pelrelin {
    using System.ComponentModel;
    using System.Windows.Forms;

    /// <summary>
    /// Main window with the link box, the tabs of shop pages and the menu of account actions.
    /// </summary>
    public class frmMain : CCWin.CCSkinMain {
        private Public.HttpHelper helper;
        private Public.HttpItem httpItem;
        private System.Collections.Hashtable paramDic;
        private System.Collections.Hashtable paramDic1;
        private LoginServer.getLoginServer login;
        private IContainer components;
        private CCWin.SkinControl.SkinTabControl skinTabControl1;
        private TabPage allzh;
        private TabPage zuob;
        private ImageList imageList1;
        private TabPage taobao;
        private TabPage tianmao;
        private TabPage jd;
        private TabPage ydjf;
        private TabPage pddj;
        private CCWin.SkinControl.SkinTextBox skinTextBox1;
        private Label label1;
        private CCWin.SkinControl.SkinButton skinButton1;
        private CCWin.SkinControl.SkinContextMenuStrip skinContextMenuStrip1;
        private ToolStripMenuItem loginToolStripMenuItem;
        private ToolStripMenuItem cszToolStripMenuItem;
        private Timer timer1;
        private WebBrowser khwang;
        private WebBrowser zuowang;
        private WebBrowser taobaowang;
        private WebBrowser tianmaowang;
        private WebBrowser yjjfwang;
        private WebBrowser pgoldwang;
        private ToolStripMenuItem gfToolStripMenuItem;
        private ToolStripMenuItem kczxToolStripMenuItem;
        private WebBrowser webBrowser1;
        private ToolStripMenuItem hmToolStripMenuItem;

        public frmMain() {
            this.helper = new Public.HttpHelper();
            this.paramDic = new System.Collections.Hashtable();
            this.paramDic1 = new System.Collections.Hashtable();
            this.login = new LoginServer.getLoginServer();
            this.InitializeComponent();
        }

        /// <summary>
        /// Only the extra title-bar button named skinButton1 opens the menu, at the cursor.
        /// </summary>
        private void frmMain_SysBottomClick(object sender, CCWin.SkinControl.SysButtonEventArgs e) {
            if (e.SysButton.Name == "skinButton1") {
                skinContextMenuStrip1.Show(Control.MousePosition);
            }
        }

        /// <summary>
        /// Every start begins logged out. LoadWeb posts itself back to this thread, so the pages
        /// start loading after Load returns.
        /// </summary>
        private void frmMain_Load(object sender, System.EventArgs e) {
            Public.PublicClass.Logined = "no";

            System.Threading.Thread td = new System.Threading.Thread(LoadWeb);
            td.Start();
        }

        public void LoadWeb() {
            // The browsers belong to the window's thread; the worker hands the work over to it.
            if (this.InvokeRequired) {
                this.BeginInvoke(new MethodInvoker(LoadWeb));
                return;
            }

            // Error dialogs and right-click menus are turned off for every browser before any
            // navigation.
            khwang.ScriptErrorsSuppressed = true;
            zuowang.ScriptErrorsSuppressed = true;
            taobaowang.ScriptErrorsSuppressed = true;
            tianmaowang.ScriptErrorsSuppressed = true;
            webBrowser1.ScriptErrorsSuppressed = true;
            yjjfwang.ScriptErrorsSuppressed = true;
            pgoldwang.ScriptErrorsSuppressed = true;

            khwang.IsWebBrowserContextMenuEnabled = false;
            zuowang.IsWebBrowserContextMenuEnabled = false;
            taobaowang.IsWebBrowserContextMenuEnabled = false;
            tianmaowang.IsWebBrowserContextMenuEnabled = false;
            webBrowser1.IsWebBrowserContextMenuEnabled = false;
            yjjfwang.IsWebBrowserContextMenuEnabled = false;
            pgoldwang.IsWebBrowserContextMenuEnabled = false;

            // These start addresses must match the ones in windowTitleRefresh, which reloads them.
            khwang.Navigate("https://m.shop-home.example/#/home");
            zuowang.Navigate(Public.PublicClass.url_zz);

            taobaowang.Navigate("https://s.taobao.com/search?from=suggest&q=&suggest=0_1&_input_charset=utf-8&wq=&suggest_query=&source=suggest&page=2");
            tianmaowang.Navigate("https://taoquan.taobao.com/coupon/coupon_list.htm?spm=a21bo.2017.1997525049.8.1ff836b5xhavXo&pid=YOUR_PID");
            webBrowser1.Navigate("https://list.tmall.com/search_product.htm?spm=a220m.1000862.1000722.4.5c745b58qF6sNo&q=&sort=d&style=g&from=mallfp..pc_1_searchbutton&type=pc#J_Filter");

            yjjfwang.Navigate("https://shop.yeepay.com/jifen/integralCommodity/toIntegralCommodity");

            pgoldwang.Navigate("https://s.pinduoduo.com/search.html#/search/keyword=上衣&rank=0&search_key=43d59182bb784a99b689&searchKey=2d0bb076e19c412f97ab&search_type=search&source=index&page_el_sn=80034");
        }

        /// <summary>
        /// Needs a login. The pasted link travels through PublicClass.goodsUrl, which must be set
        /// before the dialog opens.
        /// </summary>
        private void skinButton1_Click(object sender, System.EventArgs e) {
            if (Public.PublicClass.checkLogin()) {
                Public.PublicClass.goodsUrl = skinTextBox1.SkinTxt.Text;
                pelrelin.frm.FanLiForm f = new pelrelin.frm.FanLiForm();
                f.ShowDialog();

                return;
            }

            MessageBox.Show("请先登录！");
        }

        private void 上上ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            MessageBox.Show(Public.PublicClass.siteId + " + " + Public.PublicClass.adzoneId);
        }

        /// <summary>
        /// The jd tab has no browser of its own: it shrinks the window to 145 high and opens the
        /// page in a separate window. Any other tab grows the window to 400.
        /// </summary>
        private void skinTabControl1_Click(object sender, System.EventArgs e) {
            if (this.skinTabControl1.SelectedTab.Name != "jd") {
                this.Height = 400;
            } else {
                this.Height = 145;

                frm.WebPageForm f = new pelrelin.frm.WebPageForm();
                f.Show();
            }
        }

        /// <summary>
        /// Shown modally; the timer notices the new login state on its next tick.
        /// </summary>
        private void loginToolStripMenuItem_Click(object sender, System.EventArgs e) {
            if (Public.PublicClass.checkLogin()) {
                MessageBox.Show("已登录，请不要重复登录！");
                return;
            }

            frm.frmLogin f = new pelrelin.frm.frmLogin();
            f.ShowDialog();
        }

        /// <summary>
        /// Polls every second while logged out and every minute once logged in. Each logged-in tick
        /// checks the account again with the service and stores the answer in Count.
        /// </summary>
        private void timer1_Tick(object sender, System.EventArgs e) {
            if (Public.PublicClass.checkLogin()) {
                timer1.Interval = 60000;
                Public.PublicClass.Count = this.login.getLoginChk(Public.PublicClass.loginAccount, Public.PublicClass.loginPass);
                label1.Text = "您的账号：" + Public.PublicClass.loginAccount;
            } else {
                timer1.Interval = 1000;
                // Compared first so the label is not reassigned every second.
                if (!this.label1.Text.Equals("欢迎您！未登录")) {
                    this.label1.Text = "欢迎您！未登录";
                }
            }

            // Every tab browser is checked on each tick; webBrowser1 is not among them.
            windowTitleRefresh(this.khwang);
            windowTitleRefresh(this.zuowang);
            windowTitleRefresh(this.taobaowang);
            windowTitleRefresh(this.tianmaowang);
            windowTitleRefresh(this.yjjfwang);
            windowTitleRefresh(this.pgoldwang);
        }

        /// <summary>
        /// A page titled windows_data_error gets its start address again. A browser with no address
        /// yet is refreshed.
        /// </summary>
        private void windowTitleRefresh(WebBrowser item) {
            if (item.DocumentTitle.Equals("windows_data_error")) {
                // The cases must match the Name values set in InitializeComponent, or that browser
                // is never reloaded.
                switch (item.Name) {
                    case "khwang":
                        item.Navigate("https://m.shop-home.example/#/home");
                        break;
                    case "zuowang":
                        item.Navigate(Public.PublicClass.url_zz);
                        break;
                    case "taobaowang":
                        item.Navigate("https://s.taobao.com/search?from=suggest&q=&suggest=0_1&_input_charset=utf-8&wq=&suggest_query=&source=suggest&page=2");
                        break;
                    case "tianmaowang":
                        item.Navigate("https://taoquan.taobao.com/coupon/coupon_list.htm?spm=a21bo.2017.1997525049.8.1ff836b5xhavXo&pid=YOUR_PID");
                        break;
                    case "yjjfwang":
                        item.Navigate("https://shop.yeepay.com/jifen/integralCommodity/toIntegralCommodity");
                        break;
                    case "pgoldwang":
                        item.Navigate("https://s.pinduoduo.com/search.html#/search/keyword=上衣&rank=0&search_key=43d59182bb784a99b689&searchKey=2d0bb076e19c412f97ab&search_type=search&source=index&page_el_sn=80034");
                        break;
                    default:
                        break;
                }
            }else{
                if (item.Url == null) {
                    item.Refresh();
                }
            }
        }

        private void webBrowser_NewWindow(object sender, System.ComponentModel.CancelEventArgs e) {
            // Cancelled first, so no new window appears even when no link is found.
            e.Cancel = true;

            // Looks for the link two levels above the focused element first, then one level above
            // it.
            string linkurl = ((WebBrowser)sender).Document.ActiveElement?.Parent?.Parent?.GetAttribute("href") ?? "";
            if (linkurl.Equals("")) {
                linkurl = ((WebBrowser)sender).Document.ActiveElement?.Parent?.GetAttribute("href") ?? "";
            }

            System.Uri linkUri;
            // Only absolute http or https addresses reach the system browser; anything else is
            // dropped.
            if (System.Uri.TryCreate(linkurl, System.UriKind.Absolute, out linkUri)
                && (linkUri.Scheme == System.Uri.UriSchemeHttp || linkUri.Scheme == System.Uri.UriSchemeHttps)) {
                Public.PublicClass.OpenWeb(linkurl);
            }
        }

        /// <summary>
        /// Double-click clears the box, its starting hint text included.
        /// </summary>
        private void skinTextBox1_DoubleClick(object sender, System.EventArgs e) {
            skinTextBox1.SkinTxt.Text = "";
        }

        /// <summary>
        /// Needs a login. The window opens modeless, so several can be open at once.
        /// </summary>
        private void 明细ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            if (Public.PublicClass.checkLogin()) {
                frm.frmProfit f = new pelrelin.frm.frmProfit();
                f.Show();

                return;
            }

            MessageBox.Show("请先登录！");
        }

        private void 奖励明细ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            if (Public.PublicClass.checkLogin()) {
                frm.frmBonus f = new pelrelin.frm.frmBonus();
                f.Show();

                return;
            }

            MessageBox.Show("请先登录！");
        }

        private void kczxToolStripMenuItem_Click(object sender, System.EventArgs e) {
            Public.PublicClass.OpenWeb("http://signup.example/");
        }

        private void 抢红包ToolStripMenuItem_Click(object sender, System.EventArgs e) {
            Public.PublicClass.OpenWeb("https://m.taobao.com/hongbao/hongbao.htm?ali_trackid=2:YOUR_PID:1602856707_331_2004894814&spm=a2141.7756461.1.4&pid=YOUR_PID");
        }

        protected override void Dispose(bool disposing) {
            if (disposing && (this.components != null)) {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Each tab browser sends NewWindow to webBrowser_NewWindow, and the
        /// starting client height of 145 is the one the jd tab returns to.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmMain));
            this.skinTabControl1 = new CCWin.SkinControl.SkinTabControl();
            this.allzh = new System.Windows.Forms.TabPage();
            this.khwang = new System.Windows.Forms.WebBrowser();
            this.zuob = new System.Windows.Forms.TabPage();
            this.zuowang = new System.Windows.Forms.WebBrowser();
            this.taobao = new System.Windows.Forms.TabPage();
            this.taobaowang = new System.Windows.Forms.WebBrowser();
            this.tianmao = new System.Windows.Forms.TabPage();
            this.tianmaowang = new System.Windows.Forms.WebBrowser();
            this.jd = new System.Windows.Forms.TabPage();
            this.ydjf = new System.Windows.Forms.TabPage();
            this.yjjfwang = new System.Windows.Forms.WebBrowser();
            this.pddj = new System.Windows.Forms.TabPage();
            this.pgoldwang = new System.Windows.Forms.WebBrowser();
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.skinTextBox1 = new CCWin.SkinControl.SkinTextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.skinContextMenuStrip1 = new CCWin.SkinControl.SkinContextMenuStrip();
            this.loginToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.kczxToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.cszToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.gfToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.hmToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.webBrowser1 = new System.Windows.Forms.WebBrowser();
            this.skinTabControl1.SuspendLayout();
            this.allzh.SuspendLayout();
            this.zuob.SuspendLayout();
            this.taobao.SuspendLayout();
            this.tianmao.SuspendLayout();
            this.ydjf.SuspendLayout();
            this.pddj.SuspendLayout();
            this.skinTextBox1.SuspendLayout();
            this.skinContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // skinTabControl1
            // 
            this.skinTabControl1.Animation = new CCWin.SkinControl.Animation() {
                AnimateOnlyDifferences = true,
                BlindCoeff = ((System.Drawing.PointF)(resources.GetObject("resource.BlindCoeff"))),
                LeafCoeff = 0F,
                MaxTime = 1F,
                MinTime = 0F,
                MosaicCoeff = ((System.Drawing.PointF)(resources.GetObject("resource.MosaicCoeff"))),
                MosaicShift = ((System.Drawing.PointF)(resources.GetObject("resource.MosaicShift"))),
                MosaicSize = 0,
                Padding = new System.Windows.Forms.Padding(0),
                RotateCoeff = 0F,
                RotateLimit = 0F,
                ScaleCoeff = ((System.Drawing.PointF)(resources.GetObject("resource.ScaleCoeff"))),
                SlideCoeff = ((System.Drawing.PointF)(resources.GetObject("resource.SlideCoeff"))),
                TimeCoeff = 0F,
                TransparencyCoeff = 1F
            };
            this.skinTabControl1.AnimationStart = false;
            this.skinTabControl1.AnimatorType = CCWin.SkinControl.AnimationType.Custom;
            this.skinTabControl1.CloseRect = new System.Drawing.Rectangle(2, 2, 12, 12);
            this.skinTabControl1.Controls.Add(this.allzh);
            this.skinTabControl1.Controls.Add(this.zuob);
            this.skinTabControl1.Controls.Add(this.taobao);
            this.skinTabControl1.Controls.Add(this.tianmao);
            this.skinTabControl1.Controls.Add(this.jd);
            this.skinTabControl1.Controls.Add(this.ydjf);
            this.skinTabControl1.Controls.Add(this.pddj);
            this.skinTabControl1.ImageList = this.imageList1;
            this.skinTabControl1.ImgSize = new System.Drawing.Size(52, 55);
            this.skinTabControl1.ItemSize = new System.Drawing.Size(80, 75);
            this.skinTabControl1.Location = new System.Drawing.Point(2, 67);
            this.skinTabControl1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.skinTabControl1.Name = "skinTabControl1";
            this.skinTabControl1.PageArrowDown = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageArrowDown")));
            this.skinTabControl1.PageArrowHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageArrowHover")));
            this.skinTabControl1.PageCloseHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageCloseHover")));
            this.skinTabControl1.PageCloseNormal = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageCloseNormal")));
            this.skinTabControl1.PageDown = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageDown")));
            this.skinTabControl1.PageHover = ((System.Drawing.Image)(resources.GetObject("skinTabControl1.PageHover")));
            this.skinTabControl1.PageImagePosition = CCWin.SkinControl.SkinTabControl.ePageImagePosition.Top;
            this.skinTabControl1.PageNorml = null;
            this.skinTabControl1.PageTextAlign = System.Drawing.ContentAlignment.TopCenter;
            this.skinTabControl1.SelectedIndex = 0;
            this.skinTabControl1.Size = new System.Drawing.Size(563, 325);
            this.skinTabControl1.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
            this.skinTabControl1.TabIndex = 0;
            this.skinTabControl1.Click += new System.EventHandler(this.skinTabControl1_Click);
            // 
            // allzh
            // 
            this.allzh.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.allzh.Controls.Add(this.khwang);
            this.allzh.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.allzh.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.allzh.ImageIndex = 0;
            this.allzh.Location = new System.Drawing.Point(0, 75);
            this.allzh.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.allzh.Name = "allzh";
            this.allzh.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.allzh.Size = new System.Drawing.Size(563, 250);
            this.allzh.TabIndex = 0;
            this.allzh.Text = "宝贝库";
            this.allzh.ToolTipText = "综合";
            // 
            // khwang
            // 
            this.khwang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.khwang.Location = new System.Drawing.Point(2, 3);
            this.khwang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.khwang.MinimumSize = new System.Drawing.Size(20, 20);
            this.khwang.Name = "khwang";
            this.khwang.Size = new System.Drawing.Size(559, 244);
            this.khwang.TabIndex = 0;
            this.khwang.Url = new System.Uri("", System.UriKind.Relative);
            this.khwang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // zuob
            // 
            this.zuob.Controls.Add(this.zuowang);
            this.zuob.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.zuob.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.zuob.ImageIndex = 1;
            this.zuob.Location = new System.Drawing.Point(0, 75);
            this.zuob.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.zuob.Name = "zuob";
            this.zuob.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.zuob.Size = new System.Drawing.Size(563, 250);
            this.zuob.TabIndex = 1;
            this.zuob.Text = "本地生活";
            // 
            // zuowang
            // 
            this.zuowang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.zuowang.Location = new System.Drawing.Point(2, 3);
            this.zuowang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.zuowang.MinimumSize = new System.Drawing.Size(20, 20);
            this.zuowang.Name = "zuowang";
            this.zuowang.Size = new System.Drawing.Size(559, 244);
            this.zuowang.TabIndex = 0;
            this.zuowang.Url = new System.Uri("", System.UriKind.Relative);
            this.zuowang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // taobao
            // 
            this.taobao.BackColor = System.Drawing.Color.Transparent;
            this.taobao.Controls.Add(this.taobaowang);
            this.taobao.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.taobao.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.taobao.ImageIndex = 2;
            this.taobao.Location = new System.Drawing.Point(0, 75);
            this.taobao.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.taobao.Name = "taobao";
            this.taobao.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.taobao.Size = new System.Drawing.Size(563, 250);
            this.taobao.TabIndex = 2;
            this.taobao.Text = "天天闪购";
            // 
            // taobaowang
            // 
            this.taobaowang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.taobaowang.Location = new System.Drawing.Point(2, 3);
            this.taobaowang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.taobaowang.MinimumSize = new System.Drawing.Size(20, 20);
            this.taobaowang.Name = "taobaowang";
            this.taobaowang.ScriptErrorsSuppressed = true;
            this.taobaowang.Size = new System.Drawing.Size(559, 244);
            this.taobaowang.TabIndex = 0;
            this.taobaowang.Url = new System.Uri("", System.UriKind.Relative);
            this.taobaowang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // tianmao
            // 
            this.tianmao.BackColor = System.Drawing.Color.Transparent;
            this.tianmao.Controls.Add(this.tianmaowang);
            this.tianmao.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.tianmao.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.tianmao.ImageIndex = 3;
            this.tianmao.Location = new System.Drawing.Point(0, 75);
            this.tianmao.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tianmao.Name = "tianmao";
            this.tianmao.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tianmao.Size = new System.Drawing.Size(563, 250);
            this.tianmao.TabIndex = 3;
            this.tianmao.Text = "天猫优惠";
            // 
            // tianmaowang
            // 
            this.tianmaowang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tianmaowang.Location = new System.Drawing.Point(2, 3);
            this.tianmaowang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tianmaowang.MinimumSize = new System.Drawing.Size(20, 20);
            this.tianmaowang.Name = "tianmaowang";
            this.tianmaowang.Size = new System.Drawing.Size(559, 244);
            this.tianmaowang.TabIndex = 0;
            this.tianmaowang.Url = new System.Uri("", System.UriKind.Relative);
            this.tianmaowang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // jd
            // 
            this.jd.BackColor = System.Drawing.Color.Transparent;
            this.jd.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.jd.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.jd.ImageIndex = 4;
            this.jd.Location = new System.Drawing.Point(0, 75);
            this.jd.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.jd.Name = "jd";
            this.jd.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.jd.Size = new System.Drawing.Size(563, 250);
            this.jd.TabIndex = 4;
            this.jd.Text = "天猫特价";
            // 
            // ydjf
            // 
            this.ydjf.BackColor = System.Drawing.Color.Transparent;
            this.ydjf.Controls.Add(this.yjjfwang);
            this.ydjf.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.ydjf.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.ydjf.ImageIndex = 5;
            this.ydjf.Location = new System.Drawing.Point(0, 75);
            this.ydjf.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ydjf.Name = "ydjf";
            this.ydjf.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.ydjf.Size = new System.Drawing.Size(563, 250);
            this.ydjf.TabIndex = 5;
            this.ydjf.Text = "超市商城";
            // 
            // yjjfwang
            // 
            this.yjjfwang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.yjjfwang.Location = new System.Drawing.Point(2, 3);
            this.yjjfwang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.yjjfwang.MinimumSize = new System.Drawing.Size(20, 20);
            this.yjjfwang.Name = "yjjfwang";
            this.yjjfwang.Size = new System.Drawing.Size(559, 244);
            this.yjjfwang.TabIndex = 0;
            this.yjjfwang.Url = new System.Uri("", System.UriKind.Relative);
            this.yjjfwang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // pddj
            // 
            this.pddj.BackColor = System.Drawing.Color.Transparent;
            this.pddj.Controls.Add(this.pgoldwang);
            this.pddj.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold);
            this.pddj.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.pddj.ImageIndex = 6;
            this.pddj.Location = new System.Drawing.Point(0, 75);
            this.pddj.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pddj.Name = "pddj";
            this.pddj.Padding = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pddj.Size = new System.Drawing.Size(563, 250);
            this.pddj.TabIndex = 6;
            this.pddj.Text = "本土特惠";
            // 
            // pgoldwang
            // 
            this.pgoldwang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pgoldwang.Location = new System.Drawing.Point(2, 3);
            this.pgoldwang.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.pgoldwang.MinimumSize = new System.Drawing.Size(20, 20);
            this.pgoldwang.Name = "pgoldwang";
            this.pgoldwang.Size = new System.Drawing.Size(559, 244);
            this.pgoldwang.TabIndex = 0;
            this.pgoldwang.Url = new System.Uri("", System.UriKind.Relative);
            this.pgoldwang.NewWindow += new System.ComponentModel.CancelEventHandler(this.webBrowser_NewWindow);
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "pic (get).png");
            this.imageList1.Images.SetKeyName(1, "image.png");
            this.imageList1.Images.SetKeyName(2, "pic (get)(1).png");
            this.imageList1.Images.SetKeyName(3, "dianwbeihuo.png");
            this.imageList1.Images.SetKeyName(4, "tianmaoxinpin64.png");
            this.imageList1.Images.SetKeyName(5, "zhongquanpintuan.png");
            this.imageList1.Images.SetKeyName(6, "wpinhuiupzxpt.png");
            // 
            // skinTextBox1
            // 
            this.skinTextBox1.BackColor = System.Drawing.Color.Transparent;
            this.skinTextBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinTextBox1.Icon = null;
            this.skinTextBox1.IconIsButton = false;
            this.skinTextBox1.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox1.Location = new System.Drawing.Point(4, 28);
            this.skinTextBox1.Margin = new System.Windows.Forms.Padding(0);
            this.skinTextBox1.MinimumSize = new System.Drawing.Size(28, 28);
            this.skinTextBox1.MouseBack = null;
            this.skinTextBox1.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.skinTextBox1.Name = "skinTextBox1";
            this.skinTextBox1.NormlBack = null;
            this.skinTextBox1.Padding = new System.Windows.Forms.Padding(5);
            this.skinTextBox1.Size = new System.Drawing.Size(451, 36);
            // 
            // skinTextBox1.SkinTxt
            // 
            this.skinTextBox1.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.skinTextBox1.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.skinTextBox1.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.skinTextBox1.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.skinTextBox1.SkinTxt.Name = "BaseText";
            this.skinTextBox1.SkinTxt.Size = new System.Drawing.Size(441, 18);
            this.skinTextBox1.SkinTxt.TabIndex = 0;
            this.skinTextBox1.SkinTxt.Text = "在这里粘贴复制商品链接";
            this.skinTextBox1.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.skinTextBox1.SkinTxt.WaterText = "";
            this.skinTextBox1.SkinTxt.DoubleClick += new System.EventHandler(this.skinTextBox1_DoubleClick);
            this.skinTextBox1.TabIndex = 1;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
            this.label1.ForeColor = System.Drawing.SystemColors.Control;
            this.label1.Location = new System.Drawing.Point(239, 3);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(219, 19);
            this.label1.TabIndex = 3;
            this.label1.Text = "欢迎您！未登录";
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = null;
            this.skinButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinButton1.ForeColor = System.Drawing.SystemColors.ButtonHighlight;
            this.skinButton1.Location = new System.Drawing.Point(458, 28);
            this.skinButton1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.skinButton1.MouseBack = null;
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = null;
            this.skinButton1.Size = new System.Drawing.Size(108, 36);
            this.skinButton1.TabIndex = 4;
            this.skinButton1.Text = "一键返利转链";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.skinButton1_Click);
            // 
            // skinContextMenuStrip1
            // 
            this.skinContextMenuStrip1.Arrow = System.Drawing.Color.Black;
            this.skinContextMenuStrip1.Back = System.Drawing.Color.White;
            this.skinContextMenuStrip1.BackRadius = 4;
            this.skinContextMenuStrip1.Base = System.Drawing.Color.FromArgb(((int)(((byte)(105)))), ((int)(((byte)(200)))), ((int)(((byte)(254)))));
            this.skinContextMenuStrip1.DropDownImageSeparator = System.Drawing.Color.FromArgb(((int)(((byte)(197)))), ((int)(((byte)(197)))), ((int)(((byte)(197)))));
            this.skinContextMenuStrip1.Fore = System.Drawing.Color.Black;
            this.skinContextMenuStrip1.HoverFore = System.Drawing.Color.White;
            this.skinContextMenuStrip1.ItemAnamorphosis = true;
            this.skinContextMenuStrip1.ItemBorder = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinContextMenuStrip1.ItemBorderShow = true;
            this.skinContextMenuStrip1.ItemHover = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinContextMenuStrip1.ItemPressed = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinContextMenuStrip1.ItemRadius = 4;
            this.skinContextMenuStrip1.ItemRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.loginToolStripMenuItem,
            this.kczxToolStripMenuItem,
            this.cszToolStripMenuItem,
            this.gfToolStripMenuItem,
            this.hmToolStripMenuItem});
            this.skinContextMenuStrip1.ItemSplitter = System.Drawing.Color.FromArgb(((int)(((byte)(60)))), ((int)(((byte)(148)))), ((int)(((byte)(212)))));
            this.skinContextMenuStrip1.Name = "skinContextMenuStrip1";
            this.skinContextMenuStrip1.RadiusStyle = CCWin.SkinClass.RoundStyle.All;
            this.skinContextMenuStrip1.Size = new System.Drawing.Size(153, 136);
            this.skinContextMenuStrip1.SkinAllColor = true;
            this.skinContextMenuStrip1.TitleAnamorphosis = true;
            this.skinContextMenuStrip1.TitleColor = System.Drawing.Color.FromArgb(((int)(((byte)(209)))), ((int)(((byte)(228)))), ((int)(((byte)(236)))));
            this.skinContextMenuStrip1.TitleRadius = 4;
            this.skinContextMenuStrip1.TitleRadiusStyle = CCWin.SkinClass.RoundStyle.All;
            // 
            // loginToolStripMenuItem
            // 
            this.loginToolStripMenuItem.Name = "loginToolStripMenuItem";
            this.loginToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.loginToolStripMenuItem.Text = "我的";
            this.loginToolStripMenuItem.Click += new System.EventHandler(this.loginToolStripMenuItem_Click);
            // 
            // kczxToolStripMenuItem
            // 
            this.kczxToolStripMenuItem.Name = "kczxToolStripMenuItem";
            this.kczxToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.kczxToolStripMenuItem.Text = "快车注册";
            this.kczxToolStripMenuItem.Click += new System.EventHandler(this.kczxToolStripMenuItem_Click);
            // 
            // cszToolStripMenuItem
            // 
            this.cszToolStripMenuItem.Name = "cszToolStripMenuItem";
            this.cszToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.cszToolStripMenuItem.Text = "佣金明细";
            this.cszToolStripMenuItem.Click += new System.EventHandler(this.明细ToolStripMenuItem_Click);
            // 
            // gfToolStripMenuItem
            // 
            this.gfToolStripMenuItem.Name = "gfToolStripMenuItem";
            this.gfToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.gfToolStripMenuItem.Text = "抢鸿包";
            this.gfToolStripMenuItem.Click += new System.EventHandler(this.抢红包ToolStripMenuItem_Click);
            // 
            // hmToolStripMenuItem
            // 
            this.hmToolStripMenuItem.Name = "hmToolStripMenuItem";
            this.hmToolStripMenuItem.Size = new System.Drawing.Size(152, 22);
            this.hmToolStripMenuItem.Text = "奖励明细";
            this.hmToolStripMenuItem.Click += new System.EventHandler(this.奖励明细ToolStripMenuItem_Click);
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 1000;
            this.timer1.Tick += new System.EventHandler(this.timer1_Tick);
            // 
            // webBrowser1
            // 
            this.webBrowser1.Location = new System.Drawing.Point(2, 416);
            this.webBrowser1.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.webBrowser1.MinimumSize = new System.Drawing.Size(20, 20);
            this.webBrowser1.Name = "webBrowser1";
            this.webBrowser1.Size = new System.Drawing.Size(101, 45);
            this.webBrowser1.TabIndex = 5;
            this.webBrowser1.Url = new System.Uri("", System.UriKind.Relative);
            // 
            // frmMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(50)))), ((int)(((byte)(116)))), ((int)(((byte)(161)))));
            this.ClientSize = new System.Drawing.Size(570, 145);
            this.Controls.Add(this.webBrowser1);
            this.Controls.Add(this.skinButton1);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.skinTextBox1);
            this.Controls.Add(this.skinTabControl1);
            this.EffectCaption = CCWin.TitleType.Title;
            this.ForeColor = System.Drawing.SystemColors.ControlText;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.MaximizeBox = false;
            this.Name = "frmMain";
            this.Radius = 1;
            this.RoundStyle = CCWin.SkinClass.RoundStyle.None;
            this.ShadowColor = System.Drawing.Color.OrangeRed;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.SysButtonItems.AddRange(new CCWin.CmSysButton[] {
            new CCWin.CmSysButton()
            {
                Bounds = new System.Drawing.Rectangle(475, 0, 25, 18),
                BoxState = CCWin.ControlBoxState.Normal,
                Location = new System.Drawing.Point(475, 0),
                Name = "skinButton1",
                OwnerForm = this,
                Size = new System.Drawing.Size(25, 18),
                SysButtonDown = ((System.Drawing.Image)(resources.GetObject("uC45G0nup0CEB2EE8E.SysButtonDown"))),
                SysButtonMouse = ((System.Drawing.Image)(resources.GetObject("uC45G0nup0CEB2EE8E.SysButtonMouse"))),
                SysButtonNorml = ((System.Drawing.Image)(resources.GetObject("uC45G0nup0CEB2EE8E.SysButtonNorml"))),
                ToolTip = null
            }});
            this.Text = "pelrelin1.0-33平台购物返利";
            this.SysBottomClick += new CCWin.CCSkinMain.SysBottomEventHandler(this.frmMain_SysBottomClick);
            this.Load += new System.EventHandler(this.frmMain_Load);
            this.skinTabControl1.ResumeLayout(false);
            this.allzh.ResumeLayout(false);
            this.zuob.ResumeLayout(false);
            this.taobao.ResumeLayout(false);
            this.tianmao.ResumeLayout(false);
            this.ydjf.ResumeLayout(false);
            this.pddj.ResumeLayout(false);
            this.skinTextBox1.ResumeLayout(false);
            this.skinTextBox1.PerformLayout();
            this.skinContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
