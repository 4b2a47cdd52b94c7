/*
 * Shows three profit-share percentages fetched from a portal endpoint when the form loads. The
 * load handler sends a GET carrying PublicClass's token and cookies, parses the JSON reply and
 * writes three fields of its data object into labels. A button opens the portal's cost page
 * through PublicClass.OpenWeb.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinClass;
using CCWin.SkinControl;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Public;

namespace pelrelin.frm
{
	public class frmProfit : CCSkinMain
	{
		private IContainer components;

		private SkinLabel SkinLabel1;

		private SkinLabel siteCount;

		private SkinLabel SkinLabel2;

		private SkinLabel aliShow;

		private SkinLabel aliMerchantPc;

		private SkinLabel aliMerchantM;

		private SkinLabel SkinLabel3;

		private SkinButton dataURL;

		public frmProfit()
		{
			InitializeComponent();
		}

		private void frmProfit_Load(object sender, EventArgs e)
		{
			HttpHelper helper = new HttpHelper();
			HttpItem item = new HttpItem
			{
				URL = "http://portal.example/open/v2/agent?token=" + PublicClass.token + "&act=sy",
				Accept = "text/html, application/xhtml+xml, */*",
				Method = "GET",
				Cookie = PublicClass.cookies,
				ContentType = "application/x-www-form-urlencoded",
				Referer = "http://portal.example/"
			};
			try
			{
				HttpResult result = helper.GetHtml(item);
				JObject json = (JObject)JsonConvert.DeserializeObject(result.Html);
				JObject data = (JObject)json["data"];
				// Each value is shown as returned with a "%" appended. A missing key or a non-JSON
				// body throws, and the catch below reports it; labels not yet reached keep their
				// "99.99%" placeholder.
				aliShow.Text = data["aliShow"].ToString() + "%";
				aliMerchantPc.Text = data["aliMerchantPc"].ToString() + "%";
				aliMerchantM.Text = data["aliMerchantM"].ToString() + "%";
			}
			catch (Exception ex)
			{
				MessageBox.Show("获取收益详情错误：" + ex.Message);
			}
		}

		private void dataURL_Click(object sender, EventArgs e)
		{
			PublicClass.OpenWeb("http://portal.example/#/data/cost");
		}

		protected override void Dispose(bool disposing)
		{
			// Nothing shown assigns components, so it stays null here and only the base disposal
			// runs.
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			ComponentResourceManager resources = new ComponentResourceManager(typeof(frmProfit));
			SkinLabel1 = new SkinLabel();
			siteCount = new SkinLabel();
			SkinLabel2 = new SkinLabel();
			aliShow = new SkinLabel();
			aliMerchantPc = new SkinLabel();
			aliMerchantM = new SkinLabel();
			SkinLabel3 = new SkinLabel();
			dataURL = new SkinButton();
			this.SuspendLayout();
			SkinLabel1.ArtTextStyle = ArtTextStyle.None;
			SkinLabel1.AutoSize = true;
			SkinLabel1.BackColor = Color.Transparent;
			SkinLabel1.BorderColor = Color.White;
			SkinLabel1.Font = new Font("微软雅黑", 10f);
			SkinLabel1.Location = new Point(16, 42);
			SkinLabel1.Name = "SkinLabel1";
			SkinLabel1.Size = new Size(93, 20);
			SkinLabel1.TabIndex = 0;
			SkinLabel1.Text = "分站分润：";
			siteCount.ArtTextStyle = ArtTextStyle.None;
			siteCount.AutoSize = true;
			siteCount.BackColor = Color.Transparent;
			siteCount.BorderColor = Color.White;
			siteCount.Font = new Font("微软雅黑", 10f);
			siteCount.Location = new Point(165, 42);
			siteCount.Name = "siteCount";
			siteCount.Size = new Size(93, 20);
			siteCount.TabIndex = 1;
			siteCount.Text = "返利分润：";
			SkinLabel2.ArtTextStyle = ArtTextStyle.None;
			SkinLabel2.AutoSize = true;
			SkinLabel2.BackColor = Color.Transparent;
			SkinLabel2.BorderColor = Color.White;
			SkinLabel2.Font = new Font("微软雅黑", 10f);
			SkinLabel2.Location = new Point(314, 42);
			SkinLabel2.Name = "SkinLabel2";
			SkinLabel2.Size = new Size(93, 20);
			SkinLabel2.TabIndex = 2;
			SkinLabel2.Text = "返佣分润：";
			aliShow.AutoSize = true;
			aliShow.BackColor = Color.Transparent;
			aliShow.BorderColor = Color.White;
			aliShow.Font = new Font("微软雅黑", 12f);
			aliShow.Location = new Point(16, 77);
			aliShow.Name = "aliShow";
			aliShow.Size = new Size(70, 21);
			aliShow.TabIndex = 3;
			aliShow.Text = "99.99%";
			aliMerchantPc.AutoSize = true;
			aliMerchantPc.BackColor = Color.Transparent;
			aliMerchantPc.BorderColor = Color.White;
			aliMerchantPc.Font = new Font("微软雅黑", 12f);
			aliMerchantPc.Location = new Point(164, 75);
			aliMerchantPc.Name = "aliMerchantPc";
			aliMerchantPc.Size = new Size(70, 21);
			aliMerchantPc.TabIndex = 4;
			aliMerchantPc.Text = "99.99%";
			aliMerchantM.AutoSize = true;
			aliMerchantM.BackColor = Color.Transparent;
			aliMerchantM.BorderColor = Color.White;
			aliMerchantM.Font = new Font("微软雅黑", 12f);
			aliMerchantM.Location = new Point(312, 75);
			aliMerchantM.Name = "aliMerchantM";
			aliMerchantM.Size = new Size(70, 21);
			aliMerchantM.TabIndex = 5;
			aliMerchantM.Text = "99.99%";
			SkinLabel3.ArtTextStyle = ArtTextStyle.None;
			SkinLabel3.AutoSize = true;
			SkinLabel3.BackColor = Color.Transparent;
			SkinLabel3.BorderColor = Color.White;
			SkinLabel3.Font = new Font("微软雅黑", 10f);
			SkinLabel3.Location = new Point(7, 112);
			SkinLabel3.Name = "SkinLabel3";
			SkinLabel3.Size = new Size(361, 20);
			SkinLabel3.TabIndex = 6;
			SkinLabel3.Text = "如需查看更多指标详情，请点击指标查看 ->";
			dataURL.BackColor = Color.Transparent;
			dataURL.ControlState = ControlState.Normal;
			dataURL.DownBack = null;
			dataURL.Location = new Point(361, 109);
			dataURL.MouseBack = null;
			dataURL.Name = "dataURL";
			dataURL.NormlBack = null;
			dataURL.Size = new Size(53, 23);
			dataURL.TabIndex = 7;
			dataURL.Text = "查看";
			dataURL.UseVisualStyleBackColor = false;
			dataURL.Click += dataURL_Click;
			this.AutoScaleDimensions = new SizeF(6f, 12f);
			this.AutoScaleMode = AutoScaleMode.Font;
			Back = (Image)resources.GetObject(StringTable.StringLookup.mSWnqypygV(3294));
			this.ClientSize = new Size(421, 136);
			this.Controls.Add(dataURL);
			this.Controls.Add(SkinLabel3);
			this.Controls.Add(aliMerchantM);
			this.Controls.Add(aliMerchantPc);
			this.Controls.Add(aliShow);
			this.Controls.Add(SkinLabel2);
			this.Controls.Add(siteCount);
			this.Controls.Add(SkinLabel1);
			EffectCaption = TitleType.Title;
			FormBorderStyle = FormBorderStyle.Fixed3D;
			this.Icon = (Icon)resources.GetObject(StringTable.StringLookup.mSWnqypygV(3318));
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmProfit";
			Radius = 1;
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "收益详情";
			this.Load += frmProfit_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
