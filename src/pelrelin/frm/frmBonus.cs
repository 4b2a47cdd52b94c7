using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Public;

namespace pelrelin.frm
{
	/// <summary>Shows the agent's reward figures from the portal.</summary>
	public class frmBonus : CCSkinMain
	{
		private SkinLabel SkinLabel1;

		private SkinLabel SkinLabel2;

		private SkinLabel bonus;

		private SkinLabel orders;

		public frmBonus()
		{
			InitializeComponent();
		}

		private void frmBonus_Load(object sender, EventArgs e)
		{
			HttpHelper helper = new HttpHelper();
			HttpItem item = new HttpItem
			{
				URL = "http://portal.example/open/v2/agent?token=" + PublicClass.token + "&act=jl",
				Accept = "text/html, application/xhtml+xml, */*",
				Method = "GET",
				Cookie = PublicClass.cookies,
				ContentType = "application/x-www-form-urlencoded",
				Referer = "http://portal.example/"
			};
			try
			{
				// Any failure here, whether network, JSON or a missing field, ends in the one
				// message box below, and the labels stay empty.
				HttpResult result = helper.GetHtml(item);
				// The casts throw unless the body is a JSON object whose data is an object holding
				// bonus and orders.
				JObject json = (JObject)JsonConvert.DeserializeObject(result.Html);
				JObject data = (JObject)json["data"];
				// A bonus of 12.5 shows as "12.5元".
				bonus.Text = data["bonus"].ToString() + "元";
				orders.Text = data["orders"].ToString();
			}
			catch (Exception ex)
			{
				MessageBox.Show("获取奖励明细错误：" + ex.Message);
			}
		}

		private void InitializeComponent()
		{
			SkinLabel1 = new SkinLabel();
			SkinLabel2 = new SkinLabel();
			bonus = new SkinLabel();
			orders = new SkinLabel();
			this.SuspendLayout();
			SkinLabel1.AutoSize = true;
			SkinLabel1.BackColor = Color.Transparent;
			SkinLabel1.Font = new Font("微软雅黑", 10f);
			SkinLabel1.Location = new Point(16, 42);
			SkinLabel1.Name = "SkinLabel1";
			SkinLabel1.Text = "奖励金额：";
			SkinLabel2.AutoSize = true;
			SkinLabel2.BackColor = Color.Transparent;
			SkinLabel2.Font = new Font("微软雅黑", 10f);
			SkinLabel2.Location = new Point(200, 42);
			SkinLabel2.Name = "SkinLabel2";
			SkinLabel2.Text = "奖励订单：";
			bonus.AutoSize = true;
			bonus.BackColor = Color.Transparent;
			bonus.Font = new Font("微软雅黑", 12f);
			bonus.Location = new Point(16, 77);
			bonus.Name = "bonus";
			orders.AutoSize = true;
			orders.BackColor = Color.Transparent;
			orders.Font = new Font("微软雅黑", 12f);
			orders.Location = new Point(200, 77);
			orders.Name = "orders";
			this.ClientSize = new Size(380, 120);
			this.Controls.Add(orders);
			this.Controls.Add(bonus);
			this.Controls.Add(SkinLabel2);
			this.Controls.Add(SkinLabel1);
			EffectCaption = TitleType.Title;
			FormBorderStyle = FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmBonus";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "奖励明细";
			this.Load += frmBonus_Load;
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
