namespace Meltara.Mobile.UI.Exit
{
    partial class PalletExitReadFrm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.miBack = new System.Windows.Forms.MenuItem();
            this.miExit = new System.Windows.Forms.MenuItem();
            this.lvCollectionList = new System.Windows.Forms.ListView();
            this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.teProductBarcode = new System.Windows.Forms.TextBox();
            this.tePiece = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ceExit = new System.Windows.Forms.CheckBox();
            this.lblPalletBarcode = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnRefresh = new System.Windows.Forms.Button();
            this.invoiceNoCombobox = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // mainMenu1
            // 
            this.mainMenu1.MenuItems.Add(this.miBack);
            this.mainMenu1.MenuItems.Add(this.miExit);
            // 
            // miBack
            // 
            this.miBack.Text = "GERİ";
            this.miBack.Click += new System.EventHandler(this.miBack_Click);
            // 
            // miExit
            // 
            this.miExit.Text = "ÇIKIŞ";
            this.miExit.Click += new System.EventHandler(this.miExit_Click);
            // 
            // lvCollectionList
            // 
            this.lvCollectionList.Columns.Add(this.columnHeader1);
            this.lvCollectionList.Columns.Add(this.columnHeader4);
            this.lvCollectionList.Columns.Add(this.columnHeader2);
            this.lvCollectionList.Columns.Add(this.columnHeader5);
            this.lvCollectionList.Columns.Add(this.columnHeader3);
            this.lvCollectionList.Columns.Add(this.columnHeader6);
            this.lvCollectionList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvCollectionList.FullRowSelect = true;
            this.lvCollectionList.Location = new System.Drawing.Point(0, 124);
            this.lvCollectionList.Name = "lvCollectionList";
            this.lvCollectionList.Size = new System.Drawing.Size(235, 189);
            this.lvCollectionList.TabIndex = 21;
            this.lvCollectionList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Adet";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Ürün Kodu";
            this.columnHeader4.Width = 80;
            // 
            // columnHeader2
            // 
            this.columnHeader2.Text = "Ürün Adı";
            this.columnHeader2.Width = 80;
            // 
            // columnHeader5
            // 
            this.columnHeader5.Text = "Ürün Barkod";
            this.columnHeader5.Width = 80;
            // 
            // columnHeader3
            // 
            this.columnHeader3.Text = "Durum";
            this.columnHeader3.Width = 90;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Menşei";
            this.columnHeader6.Width = 90;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(137, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 16);
            this.label5.Text = "Ürün Barkodu";
            // 
            // teProductBarcode
            // 
            this.teProductBarcode.Location = new System.Drawing.Point(135, 15);
            this.teProductBarcode.Name = "teProductBarcode";
            this.teProductBarcode.Size = new System.Drawing.Size(100, 21);
            this.teProductBarcode.TabIndex = 0;
            this.teProductBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teProductBarcode_KeyUp);
            // 
            // tePiece
            // 
            this.tePiece.Location = new System.Drawing.Point(132, 103);
            this.tePiece.Name = "tePiece";
            this.tePiece.Size = new System.Drawing.Size(100, 21);
            this.tePiece.TabIndex = 32;
            this.tePiece.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePiece_KeyUp);
            this.tePiece.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePiece_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(137, 84);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 16);
            this.label6.Text = "Adet";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(-1, 35);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 16);
            this.label7.Text = "Çıkar";
            // 
            // ceExit
            // 
            this.ceExit.Location = new System.Drawing.Point(3, 50);
            this.ceExit.Name = "ceExit";
            this.ceExit.Size = new System.Drawing.Size(25, 20);
            this.ceExit.TabIndex = 36;
            // 
            // lblPalletBarcode
            // 
            this.lblPalletBarcode.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblPalletBarcode.Location = new System.Drawing.Point(-1, 17);
            this.lblPalletBarcode.Name = "lblPalletBarcode";
            this.lblPalletBarcode.Size = new System.Drawing.Size(127, 16);
            this.lblPalletBarcode.Text = "Palet Barkodu";
            // 
            // label1
            // 
            this.label1.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.label1.Location = new System.Drawing.Point(-1, 1);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(127, 16);
            this.label1.Text = "Palet Barkodu";
            // 
            // btnRefresh
            // 
            this.btnRefresh.Location = new System.Drawing.Point(57, 52);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(63, 20);
            this.btnRefresh.TabIndex = 40;
            this.btnRefresh.Text = "Yenile";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // invoiceNoCombobox
            // 
            this.invoiceNoCombobox.Location = new System.Drawing.Point(132, 59);
            this.invoiceNoCombobox.Name = "invoiceNoCombobox";
            this.invoiceNoCombobox.Size = new System.Drawing.Size(100, 22);
            this.invoiceNoCombobox.TabIndex = 46;
            this.invoiceNoCombobox.SelectedIndexChanged += new System.EventHandler(this.invoiceNoCombobox_SelectedIndexChanged);
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(135, 40);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(80, 16);
            this.label2.Text = "FaturaNo";
            // 
            // PalletExitReadFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.ControlBox = false;
            this.Controls.Add(this.label2);
            this.Controls.Add(this.invoiceNoCombobox);
            this.Controls.Add(this.btnRefresh);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblPalletBarcode);
            this.Controls.Add(this.ceExit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tePiece);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teProductBarcode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lvCollectionList);
            this.Menu = this.mainMenu1;
            this.Name = "PalletExitReadFrm";
            this.Text = "Çıkış İş Emirleri";            
            this.Load += new System.EventHandler(this.PalletExitReadFrm_Load);
            this.ResumeLayout(false);

        }

        #endregion
       
        private System.Windows.Forms.MainMenu mainMenu1;       
        private System.Windows.Forms.ListView lvCollectionList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox teProductBarcode;
        private System.Windows.Forms.TextBox tePiece;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ceExit;
        private System.Windows.Forms.MenuItem miBack;
        private System.Windows.Forms.MenuItem miExit;        
        private System.Windows.Forms.Label lblPalletBarcode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.Button btnRefresh;
        private System.Windows.Forms.ComboBox invoiceNoCombobox;
        private System.Windows.Forms.Label label2;
    }
}
