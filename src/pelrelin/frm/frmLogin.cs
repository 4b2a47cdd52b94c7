using System;
using System.Drawing;
using System.Windows.Forms;
using CCWin;
using CCWin.SkinControl;
using Public;

namespace pelrelin.frm
{
	/// <summary>Logs an account in against the login service and keeps it in PublicClass.</summary>
	public class frmLogin : CCSkinMain
	{
		private LoginServer.getLoginServer login = new LoginServer.getLoginServer();

		private SkinLabel lblAccount;

		private SkinLabel lblPass;

		private SkinTextBox txtAccount;

		private SkinTextBox txtPass;

		private SkinButton btnLogin;

		public frmLogin()
		{
			InitializeComponent();
		}

		private void btnLogin_Click(object sender, EventArgs e)
		{
			string account = txtAccount.SkinTxt.Text.Trim();
			string pass = txtPass.SkinTxt.Text;
			// The account is trimmed but the password is not, so spaces in it count.
			if (account == "" || pass == "")
			{
				MessageBox.Show("请输入账号和密码！");
				return;
			}
			string count = login.getLoginChk(account, pass);
			// The service answers with a number as text, and below zero means refused. A
			// non-numeric answer throws here.
			if (int.Parse(count) < 0)
			{
				MessageBox.Show("账号或密码错误");
				return;
			}
			PublicClass.loginAccount = account;
			PublicClass.loginPass = pass;
			PublicClass.Count = count;
			PublicClass.TBid = account;
			// Set last, so checkLogin turns true only after the other fields are filled.
			PublicClass.Logined = "yes";
			this.Close();
		}

		private void InitializeComponent()
		{
			lblAccount = new SkinLabel();
			lblPass = new SkinLabel();
			txtAccount = new SkinTextBox();
			txtPass = new SkinTextBox();
			btnLogin = new SkinButton();
			this.SuspendLayout();
			lblAccount.AutoSize = true;
			lblAccount.BackColor = Color.Transparent;
			lblAccount.Font = new Font("微软雅黑", 10f);
			lblAccount.Location = new Point(16, 45);
			lblAccount.Name = "lblAccount";
			lblAccount.Text = "账号：";
			lblPass.AutoSize = true;
			lblPass.BackColor = Color.Transparent;
			lblPass.Font = new Font("微软雅黑", 10f);
			lblPass.Location = new Point(16, 85);
			lblPass.Name = "lblPass";
			lblPass.Text = "密码：";
			txtAccount.Location = new Point(80, 40);
			txtAccount.Name = "txtAccount";
			txtAccount.Size = new Size(200, 28);
			txtAccount.SkinTxt.Dock = DockStyle.Fill;
			txtAccount.TabIndex = 0;
			txtPass.Location = new Point(80, 80);
			txtPass.Name = "txtPass";
			txtPass.Size = new Size(200, 28);
			txtPass.SkinTxt.Dock = DockStyle.Fill;
			txtPass.SkinTxt.PasswordChar = '*';
			txtPass.TabIndex = 1;
			btnLogin.Location = new Point(80, 120);
			btnLogin.Name = "btnLogin";
			btnLogin.Size = new Size(200, 32);
			btnLogin.TabIndex = 2;
			btnLogin.Text = "登录";
			btnLogin.Click += btnLogin_Click;
			this.AcceptButton = btnLogin;
			this.ClientSize = new Size(300, 170);
			this.Controls.Add(btnLogin);
			this.Controls.Add(txtPass);
			this.Controls.Add(txtAccount);
			this.Controls.Add(lblPass);
			this.Controls.Add(lblAccount);
			EffectCaption = TitleType.Title;
			FormBorderStyle = FormBorderStyle.Fixed3D;
			this.MaximizeBox = false;
			this.MinimizeBox = false;
			this.Name = "frmLogin";
			this.StartPosition = FormStartPosition.CenterScreen;
			this.Text = "登录";
			this.ResumeLayout(false);
			this.PerformLayout();
		}
	}
}
