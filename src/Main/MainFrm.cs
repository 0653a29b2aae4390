/*
 * Main menu for one warehouse. It shows StaticVariables.WarehouseName and opens each job's form
 * through Open, which shows the form modally and disposes it once it closes, so control comes back
 * here. GERİ closes this form and returns to the form that showed it.
 */
using System;
using System.Windows.Forms;

namespace Meltara.Mobile.UI.Main
{
    /// <summary>
    /// Main menu for the chosen warehouse: one button a job.
    /// </summary>
    public class MainFrm : System.Windows.Forms.Form
    {
        private MainMenu mainMenu1;
        private MenuItem miBack;
        private MenuItem miExit;
        private Label label5;
        private Label lblWarehouseName;
        private Button btnEntry;
        private Button btnExit;
        private Button btnTransfer;
        private Button btnWarehouseBetweenTransfer;
        private System.ComponentModel.IContainer components = null;
        public MainFrm()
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
			this.label5 = new System.Windows.Forms.Label();
			this.lblWarehouseName = new System.Windows.Forms.Label();
			this.btnEntry = new System.Windows.Forms.Button();
			this.btnExit = new System.Windows.Forms.Button();
			this.btnTransfer = new System.Windows.Forms.Button();
			this.btnWarehouseBetweenTransfer = new System.Windows.Forms.Button();
			base.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this.miBack);
			this.mainMenu1.MenuItems.Add(this.miExit);
			this.miBack.Text = "GERİ";
			this.miBack.Click += new System.EventHandler(this.miBack_Click);
			this.miExit.Text = "ÇIKIŞ";
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			this.label5.Font = new System.Drawing.Font("Tahoma", 20f, System.Drawing.FontStyle.Regular);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(0, 128, 255);
			this.label5.Location = new System.Drawing.Point(13, 1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(214, 32);
			this.label5.Text = "MELTARA";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lblWarehouseName.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Regular);
			this.lblWarehouseName.Location = new System.Drawing.Point(13, 33);
			this.lblWarehouseName.Name = "lblWarehouseName";
			this.lblWarehouseName.Size = new System.Drawing.Size(214, 24);
			this.lblWarehouseName.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.btnEntry.Location = new System.Drawing.Point(30, 70);
			this.btnEntry.Name = "btnEntry";
			this.btnEntry.Size = new System.Drawing.Size(180, 35);
			this.btnEntry.TabIndex = 0;
			this.btnEntry.Text = "Giriş İş Emirleri";
			this.btnEntry.Click += new System.EventHandler(this.btnEntry_Click);
			this.btnExit.Location = new System.Drawing.Point(30, 115);
			this.btnExit.Name = "btnExit";
			this.btnExit.Size = new System.Drawing.Size(180, 35);
			this.btnExit.TabIndex = 1;
			this.btnExit.Text = "Çıkış İş Emirleri";
			this.btnExit.Click += new System.EventHandler(this.btnExit_Click);
			this.btnTransfer.Location = new System.Drawing.Point(30, 160);
			this.btnTransfer.Name = "btnTransfer";
			this.btnTransfer.Size = new System.Drawing.Size(180, 35);
			this.btnTransfer.TabIndex = 2;
			this.btnTransfer.Text = "Transfer";
			this.btnTransfer.Click += new System.EventHandler(this.btnTransfer_Click);
			this.btnWarehouseBetweenTransfer.Location = new System.Drawing.Point(30, 205);
			this.btnWarehouseBetweenTransfer.Name = "btnWarehouseBetweenTransfer";
			this.btnWarehouseBetweenTransfer.Size = new System.Drawing.Size(180, 35);
			this.btnWarehouseBetweenTransfer.TabIndex = 3;
			this.btnWarehouseBetweenTransfer.Text = "Depolar Arası Transfer";
			this.btnWarehouseBetweenTransfer.Click += new System.EventHandler(this.btnWarehouseBetweenTransfer_Click);
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.AutoScroll = true;
			base.ClientSize = new System.Drawing.Size(240, 268);
			base.ControlBox = false;
			base.Controls.Add(this.btnWarehouseBetweenTransfer);
			base.Controls.Add(this.btnTransfer);
			base.Controls.Add(this.btnExit);
			base.Controls.Add(this.btnEntry);
			base.Controls.Add(this.lblWarehouseName);
			base.Controls.Add(this.label5);
			base.Menu = this.mainMenu1;
			base.Name = "MainFrm";
			this.Text = "Ana Menü";
			base.Load += new System.EventHandler(this.MainFrm_Load);
			base.ResumeLayout(false);
		}
        private void MainFrm_Load(object sender, EventArgs e)
        {
            // The name is read once at load, so WarehouseName must be set before this form is
            // created and shown.
            this.lblWarehouseName.Text = StaticVariables.WarehouseName;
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
        private void btnEntry_Click(object sender, EventArgs e)
        {
            // A new form is created on every click, so each job starts fresh from its own Load.
            this.Open(new Entry.ListFrm());
        }
        private void btnExit_Click(object sender, EventArgs e)
        {
            this.Open(new Exit.ExitListFrm());
        }
        private void btnTransfer_Click(object sender, EventArgs e)
        {
            this.Open(new Transfer.TransferFrm());
        }
        private void btnWarehouseBetweenTransfer_Click(object sender, EventArgs e)
        {
            // This TransferFrm is a different class from the one opened by btnTransfer_Click; the
            // namespace prefix selects which one opens.
            this.Open(new WarehouseBetweenTransfer.TransferFrm());
        }
        /// <summary>
        /// ShowDialog blocks until the child form closes, and a modal form is not disposed on
        /// close, so Dispose is called here.
        /// </summary>
        private void Open(Form frm)
        {
            frm.ShowDialog();
            frm.Dispose();
        }
    }
}
