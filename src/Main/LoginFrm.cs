/*
 * Signs the user in through the web service and opens the warehouse selection. On success, the
 * user id and name are stored in StaticVariables, where later forms read them for their own
 * service calls, and WarehouseSelectFrm is shown modally. When it closes, this form is back in
 * front with focus on the user name, ready for the next sign-in.
 */
using System;
using System.Windows.Forms;

namespace Meltara.Mobile.UI.Main
{
    /// <summary>
    /// Sign-in screen. Enter in the password box, or the Giriş button, signs in and opens the
    /// warehouse list.
    /// </summary>
    public class LoginFrm : System.Windows.Forms.Form
    {
        private MainMenu mainMenu1;
        private MenuItem miBack;
        private MenuItem miExit;
        private PictureBox pbLogo;
        private Label label1;
        private Label label2;
        private TextBox teUserName;
        private TextBox tePassword;
        private Button btnLogin;
        private System.ComponentModel.IContainer components = null;
        public LoginFrm()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.miBack = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.pbLogo = new System.Windows.Forms.PictureBox();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.teUserName = new System.Windows.Forms.TextBox();
			this.tePassword = new System.Windows.Forms.TextBox();
			this.btnLogin = new System.Windows.Forms.Button();
			base.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this.miBack);
			this.mainMenu1.MenuItems.Add(this.miExit);
			this.miBack.Text = "GERİ";
			this.miBack.Click += new System.EventHandler(this.miBack_Click);
			this.miExit.Text = "ÇIKIŞ";
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			this.pbLogo.Location = new System.Drawing.Point(13, 10);
			this.pbLogo.Name = "pbLogo";
			this.pbLogo.Size = new System.Drawing.Size(214, 70);
			this.pbLogo.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
			this.label1.Location = new System.Drawing.Point(13, 95);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(214, 16);
			this.label1.Text = "Kullanıcı Adı";
			this.teUserName.Location = new System.Drawing.Point(13, 112);
			this.teUserName.Name = "teUserName";
			this.teUserName.Size = new System.Drawing.Size(214, 21);
			this.teUserName.TabIndex = 0;
			this.label2.Location = new System.Drawing.Point(13, 140);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(214, 16);
			this.label2.Text = "Şifre";
			this.tePassword.Location = new System.Drawing.Point(13, 157);
			this.tePassword.Name = "tePassword";
			this.tePassword.PasswordChar = '*';
			this.tePassword.Size = new System.Drawing.Size(214, 21);
			this.tePassword.TabIndex = 1;
			this.tePassword.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePassword_KeyUp);
			this.btnLogin.Location = new System.Drawing.Point(77, 190);
			this.btnLogin.Name = "btnLogin";
			this.btnLogin.Size = new System.Drawing.Size(86, 24);
			this.btnLogin.TabIndex = 2;
			this.btnLogin.Text = "Giriş";
			this.btnLogin.Click += new System.EventHandler(this.btnLogin_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.AutoScroll = true;
			base.ClientSize = new System.Drawing.Size(240, 268);
			base.ControlBox = false;
			base.Controls.Add(this.btnLogin);
			base.Controls.Add(this.tePassword);
			base.Controls.Add(this.label2);
			base.Controls.Add(this.teUserName);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.pbLogo);
			base.Menu = this.mainMenu1;
			base.Name = "LoginFrm";
			this.Text = "Giriş";
			base.Load += new System.EventHandler(this.LoginFrm_Load);
			base.ResumeLayout(false);
		}
        private void LoginFrm_Load(object sender, EventArgs e)
        {
            // The logo comes from shared static state rather than the designer, and focus starts
            // in the user name box.
            this.pbLogo.Image = StaticVariables.Logo;
            this.teUserName.Focus();
        }
        private void miBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void miExit_Click(object sender, EventArgs e)
        {
            DialogResult drApplicationExit = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo,
                                                             MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (drApplicationExit == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        private void tePassword_KeyUp(object sender, KeyEventArgs e)
        {
            // Enter in the password box takes the same path as the Giriş button.
            if (e.KeyCode == Keys.Enter)
                this.Login();
        }
        private void btnLogin_Click(object sender, EventArgs e)
        {
            this.Login();
        }
        /// <summary>
        /// On success the user is kept in shared static state and the warehouse list opens; on
        /// failure the service message is shown and the password is cleared.
        /// </summary>
        private void Login()
        {
            // The using block ends before the warehouse list opens, so the helper is already
            // disposed while that form is in use.
            using (var wsHelper = new WebServiceHelper())
            {
                var result = wsHelper.GetWebService().Login(teUserName.Text, tePassword.Text);
                if (!result.Success)
                {
                    // Only the password is cleared, so the user name stays for a retry.
                    this.tePassword.Text = string.Empty;
                    MessageBox.Show(result.Message);
                    return;
                }
                // These must be set before WarehouseSelectFrm opens, because forms further on,
                // such as ExitListFrm, pass LoginUserId to every service call.
                StaticVariables.LoginUserId = result.Id;
                StaticVariables.LoginUsername = result.UserName;
            }
            WarehouseSelectFrm frm = new WarehouseSelectFrm();
            frm.ShowDialog();
            frm.Dispose();
            this.teUserName.Focus();
        }
    }
}
