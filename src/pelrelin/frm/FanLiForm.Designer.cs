using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace pelrelin.frm
{
    public partial class FanLiForm
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FanLiForm));
            this.groupShopInfo = new CCWin.SkinControl.SkinGroupBox();
            this.skinButton1 = new CCWin.SkinControl.SkinButton();
            this.txtShopUrl = new CCWin.SkinControl.SkinTextBox();
            this.groupOutInfo = new CCWin.SkinControl.SkinGroupBox();
            this.lblcount = new CCWin.SkinControl.SkinLabel();
            this.richTextBox1 = new CCWin.SkinControl.RtfRichTextBox();
            this.skinButton2 = new CCWin.SkinControl.SkinButton();
            this.btnLinkFanli = new CCWin.SkinControl.SkinButton();
            this.chkIsFanLi = new CCWin.SkinControl.SkinCheckBox();
            this.lblTuiXiaoJuan = new CCWin.SkinControl.SkinLabel();
            this.skinLabel11 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel8 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel6 = new CCWin.SkinControl.SkinLabel();
            this.lblCouponPrice = new CCWin.SkinControl.SkinLabel();
            this.skinLabel1 = new CCWin.SkinControl.SkinLabel();
            this.lblComRate = new CCWin.SkinControl.SkinLabel();
            this.skinLabel3 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel2 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel12 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel4 = new CCWin.SkinControl.SkinLabel();
            this.lblTuiGuFee = new CCWin.SkinControl.SkinLabel();
            this.skinLabel5 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel7 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel13 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel9 = new CCWin.SkinControl.SkinLabel();
            this.skinLabel10 = new CCWin.SkinControl.SkinLabel();
            this.pcbPicUrl = new CCWin.SkinControl.SkinPictureBox();
            this.groupShopInfo.SuspendLayout();
            this.txtShopUrl.SuspendLayout();
            this.groupOutInfo.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPicUrl)).BeginInit();
            this.SuspendLayout();
            // 
            // groupShopInfo
            // 
            this.groupShopInfo.BackColor = System.Drawing.Color.Transparent;
            this.groupShopInfo.BorderColor = System.Drawing.Color.Yellow;
            this.groupShopInfo.Controls.Add(this.skinButton1);
            this.groupShopInfo.Controls.Add(this.txtShopUrl);
            this.groupShopInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.groupShopInfo.ForeColor = System.Drawing.Color.Blue;
            this.groupShopInfo.Location = new System.Drawing.Point(7, 31);
            this.groupShopInfo.Name = "groupShopInfo";
            this.groupShopInfo.RectBackColor = System.Drawing.Color.Transparent;
            this.groupShopInfo.Size = new System.Drawing.Size(620, 105);
            this.groupShopInfo.TabIndex = 0;
            this.groupShopInfo.TabStop = false;
            this.groupShopInfo.Text = "查询";
            this.groupShopInfo.TitleBorderColor = System.Drawing.Color.Red;
            this.groupShopInfo.TitleRectBackColor = System.Drawing.Color.White;
            // 
            // skinButton1
            // 
            this.skinButton1.BackColor = System.Drawing.Color.Transparent;
            this.skinButton1.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton1.DownBack = null;
            this.skinButton1.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.skinButton1.ForeColor = System.Drawing.Color.White;
            this.skinButton1.Location = new System.Drawing.Point(467, 30);
            this.skinButton1.MouseBack = null;
            this.skinButton1.Name = "skinButton1";
            this.skinButton1.NormlBack = null;
            this.skinButton1.Size = new System.Drawing.Size(121, 50);
            this.skinButton1.TabIndex = 1;
            this.skinButton1.Text = "查询";
            this.skinButton1.UseVisualStyleBackColor = false;
            this.skinButton1.Click += new System.EventHandler(this.skinButton1_Click);
            // 
            // txtShopUrl
            // 
            this.txtShopUrl.BackColor = System.Drawing.Color.Transparent;
            this.txtShopUrl.Icon = null;
            this.txtShopUrl.IconIsButton = false;
            this.txtShopUrl.IconMouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtShopUrl.Location = new System.Drawing.Point(15, 42);
            this.txtShopUrl.Margin = new System.Windows.Forms.Padding(0);
            this.txtShopUrl.MinimumSize = new System.Drawing.Size(28, 28);
            this.txtShopUrl.MouseBack = null;
            this.txtShopUrl.MouseState = CCWin.SkinClass.ControlState.Normal;
            this.txtShopUrl.Name = "txtShopUrl";
            this.txtShopUrl.NormlBack = null;
            this.txtShopUrl.Padding = new System.Windows.Forms.Padding(5);
            this.txtShopUrl.Size = new System.Drawing.Size(451, 28);
            this.txtShopUrl.SkinTxt.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtShopUrl.SkinTxt.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtShopUrl.SkinTxt.Font = new System.Drawing.Font("微软雅黑", 9.75F);
            this.txtShopUrl.SkinTxt.Location = new System.Drawing.Point(5, 5);
            this.txtShopUrl.SkinTxt.Name = "BaseText";
            this.txtShopUrl.SkinTxt.Size = new System.Drawing.Size(441, 18);
            this.txtShopUrl.SkinTxt.TabIndex = 0;
            this.txtShopUrl.SkinTxt.WaterColor = System.Drawing.Color.FromArgb(((int)(((byte)(127)))), ((int)(((byte)(127)))), ((int)(((byte)(127)))));
            this.txtShopUrl.SkinTxt.WaterText = "";
            this.txtShopUrl.SkinTxt.DoubleClick += new System.EventHandler(this.txtShopUrl_DoubleClick);
            this.txtShopUrl.TabIndex = 0;
            // 
            // groupOutInfo
            // 
            this.groupOutInfo.BackColor = System.Drawing.Color.Transparent;
            this.groupOutInfo.BorderColor = System.Drawing.Color.Yellow;
            this.groupOutInfo.Controls.Add(this.lblcount);
            this.groupOutInfo.Controls.Add(this.richTextBox1);
            this.groupOutInfo.Controls.Add(this.skinButton2);
            this.groupOutInfo.Controls.Add(this.btnLinkFanli);
            this.groupOutInfo.Controls.Add(this.chkIsFanLi);
            this.groupOutInfo.Controls.Add(this.lblTuiXiaoJuan);
            this.groupOutInfo.Controls.Add(this.skinLabel11);
            this.groupOutInfo.Controls.Add(this.skinLabel8);
            this.groupOutInfo.Controls.Add(this.skinLabel6);
            this.groupOutInfo.Controls.Add(this.lblCouponPrice);
            this.groupOutInfo.Controls.Add(this.skinLabel1);
            this.groupOutInfo.Controls.Add(this.lblComRate);
            this.groupOutInfo.Controls.Add(this.skinLabel3);
            this.groupOutInfo.Controls.Add(this.skinLabel2);
            this.groupOutInfo.Controls.Add(this.skinLabel12);
            this.groupOutInfo.Controls.Add(this.skinLabel4);
            this.groupOutInfo.Controls.Add(this.lblTuiGuFee);
            this.groupOutInfo.Controls.Add(this.skinLabel5);
            this.groupOutInfo.Controls.Add(this.skinLabel7);
            this.groupOutInfo.Controls.Add(this.skinLabel13);
            this.groupOutInfo.Controls.Add(this.skinLabel9);
            this.groupOutInfo.Controls.Add(this.skinLabel10);
            this.groupOutInfo.Controls.Add(this.pcbPicUrl);
            this.groupOutInfo.Font = new System.Drawing.Font("微软雅黑", 12F, System.Drawing.FontStyle.Bold);
            this.groupOutInfo.ForeColor = System.Drawing.Color.Blue;
            this.groupOutInfo.Location = new System.Drawing.Point(7, 142);
            this.groupOutInfo.Name = "groupOutInfo";
            this.groupOutInfo.RectBackColor = System.Drawing.Color.Transparent;
            this.groupOutInfo.Size = new System.Drawing.Size(620, 328);
            this.groupOutInfo.TabIndex = 1;
            this.groupOutInfo.TabStop = false;
            this.groupOutInfo.Text = "会员";
            this.groupOutInfo.TitleBorderColor = System.Drawing.Color.Red;
            this.groupOutInfo.TitleRectBackColor = System.Drawing.Color.White;
            // 
            // lblcount
            // 
            this.lblcount.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lblcount.AutoEllipsis = true;
            this.lblcount.BackColor = System.Drawing.Color.Transparent;
            this.lblcount.BorderColor = System.Drawing.Color.White;
            this.lblcount.BorderSize = 0;
            this.lblcount.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblcount.ForeColor = System.Drawing.Color.White;
            this.lblcount.Location = new System.Drawing.Point(229, 29);
            this.lblcount.Name = "lblcount";
            this.lblcount.Size = new System.Drawing.Size(385, 29);
            this.lblcount.TabIndex = 14;
            // 
            // richTextBox1
            // 
            this.richTextBox1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.richTextBox1.HiglightColor = CCWin.SkinControl.RtfRichTextBox.RtfColor.White;
            this.richTextBox1.Location = new System.Drawing.Point(15, 198);
            this.richTextBox1.Name = "richTextBox1";
            this.richTextBox1.Size = new System.Drawing.Size(599, 126);
            this.richTextBox1.TabIndex = 13;
            this.richTextBox1.Text = "\n使用前请先填入淘宝账号！淘宝查个券带个令牌回来，其他基本通用。\n\n1、在查询栏填入购物链接\n2、点击查询后，点击链接返利，直接跳转到购物页面。\n3、购买成功后，30秒可在[查询记录]上查看到红\n色字体为： [交易成功]\n4、 退货章鱼币会同步刷新";
            this.richTextBox1.TextColor = CCWin.SkinControl.RtfRichTextBox.RtfColor.Black;
            // 
            // skinButton2
            // 
            this.skinButton2.BackColor = System.Drawing.Color.Fuchsia;
            this.skinButton2.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.skinButton2.DownBack = null;
            this.skinButton2.ForeColor = System.Drawing.Color.White;
            this.skinButton2.Location = new System.Drawing.Point(412, 160);
            this.skinButton2.MouseBack = null;
            this.skinButton2.Name = "skinButton2";
            this.skinButton2.NormlBack = null;
            this.skinButton2.Size = new System.Drawing.Size(101, 32);
            this.skinButton2.TabIndex = 12;
            this.skinButton2.Text = "查看记录";
            this.skinButton2.UseVisualStyleBackColor = false;
            this.skinButton2.Click += new System.EventHandler(this.skinButton2_Click);
            // 
            // btnLinkFanli
            // 
            this.btnLinkFanli.BackColor = System.Drawing.Color.Fuchsia;
            this.btnLinkFanli.BaseColor = System.Drawing.Color.Fuchsia;
            this.btnLinkFanli.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.btnLinkFanli.DownBack = null;
            this.btnLinkFanli.Enabled = false;
            this.btnLinkFanli.ForeColor = System.Drawing.Color.White;
            this.btnLinkFanli.Location = new System.Drawing.Point(519, 137);
            this.btnLinkFanli.MouseBack = null;
            this.btnLinkFanli.Name = "btnLinkFanli";
            this.btnLinkFanli.NormlBack = null;
            this.btnLinkFanli.Size = new System.Drawing.Size(95, 55);
            this.btnLinkFanli.TabIndex = 11;
            this.btnLinkFanli.Text = "链接返利";
            this.btnLinkFanli.UseVisualStyleBackColor = false;
            this.btnLinkFanli.Click += new System.EventHandler(this.btnLinkFanli_Click);
            // 
            // chkIsFanLi
            // 
            this.chkIsFanLi.AutoSize = true;
            this.chkIsFanLi.BackColor = System.Drawing.Color.Transparent;
            this.chkIsFanLi.ControlState = CCWin.SkinClass.ControlState.Normal;
            this.chkIsFanLi.DownBack = null;
            this.chkIsFanLi.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.chkIsFanLi.ForeColor = System.Drawing.Color.Yellow;
            this.chkIsFanLi.LightEffect = false;
            this.chkIsFanLi.LightEffectWidth = 0;
            this.chkIsFanLi.Location = new System.Drawing.Point(409, 133);
            this.chkIsFanLi.MouseBack = null;
            this.chkIsFanLi.Name = "chkIsFanLi";
            this.chkIsFanLi.NormlBack = null;
            this.chkIsFanLi.SelectedDownBack = null;
            this.chkIsFanLi.SelectedMouseBack = null;
            this.chkIsFanLi.SelectedNormlBack = null;
            this.chkIsFanLi.Size = new System.Drawing.Size(99, 21);
            this.chkIsFanLi.TabIndex = 10;
            this.chkIsFanLi.Text = "自动返利";
            this.chkIsFanLi.UseVisualStyleBackColor = false;
            this.chkIsFanLi.CheckedChanged += new System.EventHandler(this.chkIsFanLi_CheckedChanged);
            // 
            // lblTuiXiaoJuan
            // 
            this.lblTuiXiaoJuan.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lblTuiXiaoJuan.AutoSize = true;
            this.lblTuiXiaoJuan.BackColor = System.Drawing.Color.Transparent;
            this.lblTuiXiaoJuan.BorderColor = System.Drawing.Color.White;
            this.lblTuiXiaoJuan.BorderSize = 0;
            this.lblTuiXiaoJuan.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.lblTuiXiaoJuan.ForeColor = System.Drawing.Color.Red;
            this.lblTuiXiaoJuan.Location = new System.Drawing.Point(260, 137);
            this.lblTuiXiaoJuan.Name = "lblTuiXiaoJuan";
            this.lblTuiXiaoJuan.Size = new System.Drawing.Size(0, 20);
            this.lblTuiXiaoJuan.TabIndex = 9;
            // 
            // skinLabel11
            // 
            this.skinLabel11.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel11.AutoSize = true;
            this.skinLabel11.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel11.BorderColor = System.Drawing.Color.White;
            this.skinLabel11.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel11.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel11.Location = new System.Drawing.Point(171, 136);
            this.skinLabel11.Name = "skinLabel11";
            this.skinLabel11.Size = new System.Drawing.Size(92, 17);
            this.skinLabel11.TabIndex = 9;
            this.skinLabel11.Text = "红包/返券：";
            // 
            // skinLabel8
            // 
            this.skinLabel8.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel8.AutoSize = true;
            this.skinLabel8.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel8.BorderColor = System.Drawing.Color.White;
            this.skinLabel8.BorderSize = 0;
            this.skinLabel8.Font = new System.Drawing.Font("微软雅黑", 10F);
            this.skinLabel8.ForeColor = System.Drawing.Color.Red;
            this.skinLabel8.Location = new System.Drawing.Point(229, 161);
            this.skinLabel8.Name = "skinLabel8";
            this.skinLabel8.Size = new System.Drawing.Size(0, 20);
            this.skinLabel8.TabIndex = 8;
            // 
            // skinLabel6
            // 
            this.skinLabel6.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel6.AutoSize = true;
            this.skinLabel6.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel6.BorderColor = System.Drawing.Color.White;
            this.skinLabel6.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel6.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel6.Location = new System.Drawing.Point(171, 161);
            this.skinLabel6.Name = "skinLabel6";
            this.skinLabel6.Size = new System.Drawing.Size(68, 17);
            this.skinLabel6.TabIndex = 8;
            this.skinLabel6.Text = "优惠券：";
            // 
            // lblCouponPrice
            // 
            this.lblCouponPrice.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lblCouponPrice.AutoSize = true;
            this.lblCouponPrice.BackColor = System.Drawing.Color.Transparent;
            this.lblCouponPrice.BorderColor = System.Drawing.Color.White;
            this.lblCouponPrice.BorderSize = 0;
            this.lblCouponPrice.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblCouponPrice.ForeColor = System.Drawing.Color.White;
            this.lblCouponPrice.Location = new System.Drawing.Point(472, 112);
            this.lblCouponPrice.Name = "lblCouponPrice";
            this.lblCouponPrice.Size = new System.Drawing.Size(0, 17);
            this.lblCouponPrice.TabIndex = 7;
            // 
            // skinLabel1
            // 
            this.skinLabel1.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel1.AutoSize = true;
            this.skinLabel1.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel1.BorderColor = System.Drawing.Color.White;
            this.skinLabel1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel1.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel1.Location = new System.Drawing.Point(409, 112);
            this.skinLabel1.Name = "skinLabel1";
            this.skinLabel1.Size = new System.Drawing.Size(52, 17);
            this.skinLabel1.TabIndex = 7;
            this.skinLabel1.Text = "券额：";
            // 
            // lblComRate
            // 
            this.lblComRate.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lblComRate.AutoSize = true;
            this.lblComRate.BackColor = System.Drawing.Color.Transparent;
            this.lblComRate.BorderColor = System.Drawing.Color.White;
            this.lblComRate.BorderSize = 0;
            this.lblComRate.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblComRate.ForeColor = System.Drawing.Color.White;
            this.lblComRate.Location = new System.Drawing.Point(229, 111);
            this.lblComRate.Name = "lblComRate";
            this.lblComRate.Size = new System.Drawing.Size(0, 17);
            this.lblComRate.TabIndex = 6;
            // 
            // skinLabel3
            // 
            this.skinLabel3.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel3.AutoSize = true;
            this.skinLabel3.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel3.BorderColor = System.Drawing.Color.White;
            this.skinLabel3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel3.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel3.Location = new System.Drawing.Point(171, 111);
            this.skinLabel3.Name = "skinLabel3";
            this.skinLabel3.Size = new System.Drawing.Size(68, 17);
            this.skinLabel3.TabIndex = 6;
            this.skinLabel3.Text = "佣金率：";
            // 
            // skinLabel2
            // 
            this.skinLabel2.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel2.AutoSize = true;
            this.skinLabel2.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel2.BorderColor = System.Drawing.Color.White;
            this.skinLabel2.BorderSize = 0;
            this.skinLabel2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel2.ForeColor = System.Drawing.Color.White;
            this.skinLabel2.Location = new System.Drawing.Point(472, 87);
            this.skinLabel2.Name = "skinLabel2";
            this.skinLabel2.Size = new System.Drawing.Size(0, 17);
            this.skinLabel2.TabIndex = 5;
            // 
            // skinLabel12
            // 
            this.skinLabel12.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel12.AutoSize = true;
            this.skinLabel12.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel12.BorderColor = System.Drawing.Color.White;
            this.skinLabel12.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel12.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel12.Location = new System.Drawing.Point(409, 87);
            this.skinLabel12.Name = "skinLabel12";
            this.skinLabel12.Size = new System.Drawing.Size(52, 17);
            this.skinLabel12.TabIndex = 5;
            this.skinLabel12.Text = "佣金：";
            // 
            // skinLabel4
            // 
            this.skinLabel4.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel4.AutoSize = true;
            this.skinLabel4.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel4.BorderColor = System.Drawing.Color.White;
            this.skinLabel4.BorderSize = 0;
            this.skinLabel4.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel4.ForeColor = System.Drawing.Color.White;
            this.skinLabel4.Location = new System.Drawing.Point(229, 86);
            this.skinLabel4.Name = "skinLabel4";
            this.skinLabel4.Size = new System.Drawing.Size(0, 17);
            this.skinLabel4.TabIndex = 4;
            // 
            // lblTuiGuFee
            // 
            this.lblTuiGuFee.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.lblTuiGuFee.AutoSize = true;
            this.lblTuiGuFee.BackColor = System.Drawing.Color.Transparent;
            this.lblTuiGuFee.BorderColor = System.Drawing.Color.White;
            this.lblTuiGuFee.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.lblTuiGuFee.ForeColor = System.Drawing.Color.Yellow;
            this.lblTuiGuFee.Location = new System.Drawing.Point(171, 86);
            this.lblTuiGuFee.Name = "lblTuiGuFee";
            this.lblTuiGuFee.Size = new System.Drawing.Size(52, 17);
            this.lblTuiGuFee.TabIndex = 4;
            this.lblTuiGuFee.Text = "退购费：";
            // 
            // skinLabel5
            // 
            this.skinLabel5.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel5.AutoSize = true;
            this.skinLabel5.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel5.BorderColor = System.Drawing.Color.White;
            this.skinLabel5.BorderSize = 0;
            this.skinLabel5.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel5.ForeColor = System.Drawing.Color.White;
            this.skinLabel5.Location = new System.Drawing.Point(472, 62);
            this.skinLabel5.Name = "skinLabel5";
            this.skinLabel5.Size = new System.Drawing.Size(0, 17);
            this.skinLabel5.TabIndex = 3;
            // 
            // skinLabel7
            // 
            this.skinLabel7.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel7.AutoSize = true;
            this.skinLabel7.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel7.BorderColor = System.Drawing.Color.White;
            this.skinLabel7.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel7.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel7.Location = new System.Drawing.Point(409, 62);
            this.skinLabel7.Name = "skinLabel7";
            this.skinLabel7.Size = new System.Drawing.Size(58, 17);
            this.skinLabel7.TabIndex = 3;
            this.skinLabel7.Text = "推广费：";
            // 
            // skinLabel13
            // 
            this.skinLabel13.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel13.AutoSize = true;
            this.skinLabel13.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel13.BorderColor = System.Drawing.Color.White;
            this.skinLabel13.BorderSize = 0;
            this.skinLabel13.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel13.ForeColor = System.Drawing.Color.White;
            this.skinLabel13.Location = new System.Drawing.Point(229, 61);
            this.skinLabel13.Name = "skinLabel13";
            this.skinLabel13.Size = new System.Drawing.Size(0, 17);
            this.skinLabel13.TabIndex = 2;
            // 
            // skinLabel9
            // 
            this.skinLabel9.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel9.AutoSize = true;
            this.skinLabel9.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel9.BorderColor = System.Drawing.Color.White;
            this.skinLabel9.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel9.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel9.Location = new System.Drawing.Point(171, 61);
            this.skinLabel9.Name = "skinLabel9";
            this.skinLabel9.Size = new System.Drawing.Size(52, 17);
            this.skinLabel9.TabIndex = 2;
            this.skinLabel9.Text = "佣金率：";
            // 
            // skinLabel10
            // 
            this.skinLabel10.ArtTextStyle = CCWin.SkinControl.ArtTextStyle.None;
            this.skinLabel10.AutoEllipsis = true;
            this.skinLabel10.BackColor = System.Drawing.Color.Transparent;
            this.skinLabel10.BorderColor = System.Drawing.Color.White;
            this.skinLabel10.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.skinLabel10.ForeColor = System.Drawing.Color.Yellow;
            this.skinLabel10.Location = new System.Drawing.Point(171, 29);
            this.skinLabel10.Name = "skinLabel10";
            this.skinLabel10.Size = new System.Drawing.Size(68, 24);
            this.skinLabel10.TabIndex = 0;
            this.skinLabel10.Text = "商品详情：";
            // 
            // pcbPicUrl
            // 
            this.pcbPicUrl.BackColor = System.Drawing.Color.Transparent;
            this.pcbPicUrl.ImageLocation = "";
            this.pcbPicUrl.Location = new System.Drawing.Point(15, 34);
            this.pcbPicUrl.Name = "pcbPicUrl";
            this.pcbPicUrl.Size = new System.Drawing.Size(150, 150);
            this.pcbPicUrl.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.pcbPicUrl.TabIndex = 1;
            this.pcbPicUrl.TabStop = false;
            // Loaded before ImageLocation's setter returns: Mono's asynchronous load keeps its
            // connection and stalls the requests that follow.
            this.pcbPicUrl.WaitOnLoad = true;
            // 
            // FanLiForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Back = ((System.Drawing.Image)(resources.GetObject("$this.Back")));
            this.ClientSize = new System.Drawing.Size(635, 477);
            this.Controls.Add(this.groupOutInfo);
            this.Controls.Add(this.groupShopInfo);
            this.EffectCaption = CCWin.TitleType.Title;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.Fixed3D;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmFanLi";
            this.Radius = 1;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "一搜机器人返利";
            this.Load += new System.EventHandler(this.frmFanLi_Load);
            this.groupShopInfo.ResumeLayout(false);
            this.txtShopUrl.ResumeLayout(false);
            this.txtShopUrl.PerformLayout();
            this.groupOutInfo.ResumeLayout(false);
            this.groupOutInfo.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pcbPicUrl)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
        private CCWin.SkinControl.SkinGroupBox groupShopInfo;
        private CCWin.SkinControl.SkinButton skinButton1;
        private CCWin.SkinControl.SkinTextBox txtShopUrl;
        private CCWin.SkinControl.SkinGroupBox groupOutInfo;
        private CCWin.SkinControl.SkinLabel skinLabel10;
        private CCWin.SkinControl.SkinPictureBox pcbPicUrl;
        private CCWin.SkinControl.RtfRichTextBox richTextBox1;
        private CCWin.SkinControl.SkinButton skinButton2;
        private CCWin.SkinControl.SkinButton btnLinkFanli;
        private CCWin.SkinControl.SkinCheckBox chkIsFanLi;
        private CCWin.SkinControl.SkinLabel lblTuiXiaoJuan;
        private CCWin.SkinControl.SkinLabel skinLabel11;
        private CCWin.SkinControl.SkinLabel skinLabel8;
        private CCWin.SkinControl.SkinLabel skinLabel6;
        private CCWin.SkinControl.SkinLabel lblCouponPrice;
        private CCWin.SkinControl.SkinLabel skinLabel1;
        private CCWin.SkinControl.SkinLabel lblComRate;
        private CCWin.SkinControl.SkinLabel skinLabel3;
        private CCWin.SkinControl.SkinLabel skinLabel2;
        private CCWin.SkinControl.SkinLabel skinLabel12;
        private CCWin.SkinControl.SkinLabel skinLabel4;
        private CCWin.SkinControl.SkinLabel lblTuiGuFee;
        private CCWin.SkinControl.SkinLabel skinLabel5;
        private CCWin.SkinControl.SkinLabel skinLabel7;
        private CCWin.SkinControl.SkinLabel skinLabel13;
        private CCWin.SkinControl.SkinLabel skinLabel9;
        private CCWin.SkinControl.SkinLabel lblcount;
    }
}
