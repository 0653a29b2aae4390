namespace Meltara.Mobile.UI.Entry
{
    partial class ReadFrm
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Windows Form Designer generated code

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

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
            this.columnHeader7 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader4 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.columnHeader9 = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.teProductBarcode = new System.Windows.Forms.TextBox();
            this.tePiece = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ceExit = new System.Windows.Forms.CheckBox();
            this.teShelfBarcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.lblStockCode = new System.Windows.Forms.Label();
            this.lblCountry = new System.Windows.Forms.Label();
            this.lblWeight = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.productStockInfoTextBox = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.orderCustomerInfoTextBox = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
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
            this.lvCollectionList.Columns.Add(this.columnHeader7);
            this.lvCollectionList.Columns.Add(this.columnHeader4);
            this.lvCollectionList.Columns.Add(this.columnHeader2);
            this.lvCollectionList.Columns.Add(this.columnHeader5);
            this.lvCollectionList.Columns.Add(this.columnHeader3);
            this.lvCollectionList.Columns.Add(this.columnHeader6);
            this.lvCollectionList.Columns.Add(this.columnHeader9);
            this.lvCollectionList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvCollectionList.FullRowSelect = true;
            this.lvCollectionList.Location = new System.Drawing.Point(0, 215);
            this.lvCollectionList.Name = "lvCollectionList";
            this.lvCollectionList.Size = new System.Drawing.Size(235, 154);
            this.lvCollectionList.TabIndex = 21;
            this.lvCollectionList.View = System.Windows.Forms.View.Details;
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Adet";
            this.columnHeader1.Width = 37;
            // 
            // columnHeader7
            // 
            this.columnHeader7.Text = "Fatura No";
            this.columnHeader7.Width = 80;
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
            this.columnHeader6.Width = 80;
            // 
            // columnHeader9
            // 
            this.columnHeader9.Text = "FaturaFirma";
            this.columnHeader9.Width = 80;
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(135, 1);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(80, 16);
            this.label5.Text = "Ürün Barkodu";
            // 
            // teProductBarcode
            // 
            this.teProductBarcode.Location = new System.Drawing.Point(135, 14);
            this.teProductBarcode.Name = "teProductBarcode";
            this.teProductBarcode.Size = new System.Drawing.Size(100, 21);
            this.teProductBarcode.TabIndex = 0;
            this.teProductBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teProductBarcode_KeyUp);
            // 
            // tePiece
            // 
            this.tePiece.Location = new System.Drawing.Point(135, 94);
            this.tePiece.Name = "tePiece";
            this.tePiece.Size = new System.Drawing.Size(100, 21);
            this.tePiece.TabIndex = 32;
            this.tePiece.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePiece_KeyUp);
            this.tePiece.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePiece_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(132, 79);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 16);
            this.label6.Text = "Adet";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(3, 80);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 16);
            this.label7.Text = "Çıkar";
            // 
            // ceExit
            // 
            this.ceExit.Location = new System.Drawing.Point(0, 99);
            this.ceExit.Name = "ceExit";
            this.ceExit.Size = new System.Drawing.Size(25, 20);
            this.ceExit.TabIndex = 36;
            // 
            // teShelfBarcode
            // 
            this.teShelfBarcode.Location = new System.Drawing.Point(135, 55);
            this.teShelfBarcode.Name = "teShelfBarcode";
            this.teShelfBarcode.Size = new System.Drawing.Size(100, 21);
            this.teShelfBarcode.TabIndex = 41;
            this.teShelfBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teShelfBarcode_KeyUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(133, 36);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.Text = "Raf Barkodu";
            // 
            // lblStockCode
            // 
            this.lblStockCode.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblStockCode.Location = new System.Drawing.Point(3, 19);
            this.lblStockCode.Name = "lblStockCode";
            this.lblStockCode.Size = new System.Drawing.Size(127, 16);
            this.lblStockCode.Text = "Stok Kodu";
            // 
            // lblCountry
            // 
            this.lblCountry.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblCountry.Location = new System.Drawing.Point(3, 39);
            this.lblCountry.Name = "lblCountry";
            this.lblCountry.Size = new System.Drawing.Size(127, 16);
            this.lblCountry.Text = "Menşei";
            // 
            // lblWeight
            // 
            this.lblWeight.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblWeight.Location = new System.Drawing.Point(3, 60);
            this.lblWeight.Name = "lblWeight";
            this.lblWeight.Size = new System.Drawing.Size(127, 16);
            this.lblWeight.Text = "Kg";
            // 
            // lblFirmName
            // 
            this.lblFirmName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblFirmName.Location = new System.Drawing.Point(3, 1);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(127, 16);
            this.lblFirmName.Text = "Firma Adı";
            // 
            // productStockInfoTextBox
            // 
            this.productStockInfoTextBox.Location = new System.Drawing.Point(3, 145);
            this.productStockInfoTextBox.Multiline = true;
            this.productStockInfoTextBox.Name = "productStockInfoTextBox";
            this.productStockInfoTextBox.Size = new System.Drawing.Size(120, 70);
            this.productStockInfoTextBox.TabIndex = 46;
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(3, 126);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(73, 16);
            this.label2.Text = "Stok Bilgisi";
            // 
            // orderCustomerInfoTextBox
            // 
            this.orderCustomerInfoTextBox.Location = new System.Drawing.Point(129, 145);
            this.orderCustomerInfoTextBox.Multiline = true;
            this.orderCustomerInfoTextBox.Name = "orderCustomerInfoTextBox";
            this.orderCustomerInfoTextBox.Size = new System.Drawing.Size(103, 70);
            this.orderCustomerInfoTextBox.TabIndex = 55;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(129, 126);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(86, 16);
            this.label3.Text = "Sipariş Firması";
            // 
            // ReadFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.ControlBox = false;
            this.Controls.Add(this.label3);
            this.Controls.Add(this.orderCustomerInfoTextBox);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.productStockInfoTextBox);
            this.Controls.Add(this.lblFirmName);
            this.Controls.Add(this.lblWeight);
            this.Controls.Add(this.lblCountry);
            this.Controls.Add(this.lblStockCode);
            this.Controls.Add(this.teShelfBarcode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.ceExit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tePiece);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teProductBarcode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.lvCollectionList);
            this.Menu = this.mainMenu1;
            this.Name = "ReadFrm";
            this.Text = "Giriş İş Emirleri";
            this.Load += new System.EventHandler(this.EntryDetailFrm_Load);
            this.Activated += new System.EventHandler(this.ReadFrm_Activated);
            this.ResumeLayout(false);
        }

        #endregion

        private System.Windows.Forms.MainMenu mainMenu1;
        private System.Windows.Forms.ListView lvCollectionList;
        private System.Windows.Forms.ColumnHeader columnHeader1;
        private System.Windows.Forms.ColumnHeader columnHeader5;
        private System.Windows.Forms.ColumnHeader columnHeader2;
        private System.Windows.Forms.ColumnHeader columnHeader3;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox teProductBarcode;
        private System.Windows.Forms.TextBox tePiece;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.CheckBox ceExit;
        private System.Windows.Forms.TextBox teShelfBarcode;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.MenuItem miBack;
        private System.Windows.Forms.MenuItem miExit;
        private System.Windows.Forms.ColumnHeader columnHeader4;
        private System.Windows.Forms.ColumnHeader columnHeader6;
        private System.Windows.Forms.ColumnHeader columnHeader7;
        private System.Windows.Forms.ColumnHeader columnHeader9;
        private System.Windows.Forms.Label lblStockCode;
        private System.Windows.Forms.Label lblCountry;
        private System.Windows.Forms.Label lblWeight;
        private System.Windows.Forms.Label lblFirmName;
        private System.Windows.Forms.TextBox productStockInfoTextBox;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox orderCustomerInfoTextBox;
        private System.Windows.Forms.Label label3;
    }
}
