using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;

namespace pelrelin.frm
{
	/// <summary>Shows the specials list page in a window of its own.</summary>
	public class WebPageForm : CCSkinMain
	{
		private WebBrowser webBrowser1;

		public WebPageForm()
		{
			InitializeComponent();
		}

		private void WebPageForm_Load(object sender, EventArgs e)
		{
			// Script errors on the page stay silent instead of opening dialogs.
			webBrowser1.ScriptErrorsSuppressed = true;
			webBrowser1.Navigate("https://list.tmall.com/search_product.htm?spm=a220m.1000862.1000722.4.5c745b58qF6sNo&q=&sort=d&style=g&from=mallfp..pc_1_searchbutton&type=pc#J_Filter");
		}

		private void InitializeComponent()
		{
			webBrowser1 = new WebBrowser();
			this.SuspendLayout();
			webBrowser1.Dock = DockStyle.Fill;
			webBrowser1.Name = "webBrowser1";
			this.ClientSize = new Size(800, 560);
			this.Controls.Add(webBrowser1);
			EffectCaption = TitleType.Title;
			this.Name = "WebPageForm";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "天猫特价";
			this.Load += WebPageForm_Load;
			this.ResumeLayout(false);
		}
	}
}
