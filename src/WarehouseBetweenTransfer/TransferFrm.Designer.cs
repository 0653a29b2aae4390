namespace Meltara.Mobile.UI.WarehouseBetweenTransfer
{
    partial class TransferFrm
    {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.MainMenu mainMenu1;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.mainMenu1 = new System.Windows.Forms.MainMenu();
            this.miBack = new System.Windows.Forms.MenuItem();
            this.miExit = new System.Windows.Forms.MenuItem();
            this.teProductBarcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.teProductName = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.teProductCode = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.teProductOrigin = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.teShelfBarcode = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.tePiece = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.teTargetShelfBarcode = new System.Windows.Forms.TextBox();
            this.label8 = new System.Windows.Forms.Label();
            this.teWarehouse = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.teTargetWarehouse = new System.Windows.Forms.TextBox();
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
            // teProductBarcode
            // 
            this.teProductBarcode.Location = new System.Drawing.Point(122, 15);
            this.teProductBarcode.Name = "teProductBarcode";
            this.teProductBarcode.Size = new System.Drawing.Size(100, 21);
            this.teProductBarcode.TabIndex = 0;
            this.teProductBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teProductBarcode_KeyUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(3, 16);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(100, 20);
            this.label1.Text = "Ürün Barkodu";
            // 
            // label2
            // 
            this.label2.Location = new System.Drawing.Point(5, 42);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(100, 20);
            this.label2.Text = "Ürün Adı";
            // 
            // teProductName
            // 
            this.teProductName.Enabled = false;
            this.teProductName.Location = new System.Drawing.Point(122, 42);
            this.teProductName.Name = "teProductName";
            this.teProductName.ReadOnly = true;
            this.teProductName.Size = new System.Drawing.Size(100, 21);
            this.teProductName.TabIndex = 5;
            // 
            // label3
            // 
            this.label3.Location = new System.Drawing.Point(5, 70);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(100, 20);
            this.label3.Text = "Ürün Kodu";
            // 
            // teProductCode
            // 
            this.teProductCode.Enabled = false;
            this.teProductCode.Location = new System.Drawing.Point(122, 69);
            this.teProductCode.Name = "teProductCode";
            this.teProductCode.ReadOnly = true;
            this.teProductCode.Size = new System.Drawing.Size(100, 21);
            this.teProductCode.TabIndex = 8;
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(5, 97);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(100, 20);
            this.label7.Text = "Ürün Menşei";
            // 
            // teProductOrigin
            // 
            this.teProductOrigin.Enabled = false;
            this.teProductOrigin.Location = new System.Drawing.Point(122, 96);
            this.teProductOrigin.Name = "teProductOrigin";
            this.teProductOrigin.ReadOnly = true;
            this.teProductOrigin.Size = new System.Drawing.Size(100, 21);
            this.teProductOrigin.TabIndex = 20;
            // 
            // label4
            // 
            this.label4.Location = new System.Drawing.Point(5, 150);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(100, 20);
            this.label4.Text = "Raf Barkodu";
            // 
            // teShelfBarcode
            // 
            this.teShelfBarcode.Location = new System.Drawing.Point(122, 150);
            this.teShelfBarcode.Name = "teShelfBarcode";
            this.teShelfBarcode.Size = new System.Drawing.Size(100, 21);
            this.teShelfBarcode.TabIndex = 22;
            this.teShelfBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teShelfBarcode_KeyUp);
            // 
            // label5
            // 
            this.label5.Location = new System.Drawing.Point(5, 178);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(100, 20);
            this.label5.Text = "Adet";
            // 
            // tePiece
            // 
            this.tePiece.Location = new System.Drawing.Point(122, 177);
            this.tePiece.Name = "tePiece";
            this.tePiece.Size = new System.Drawing.Size(100, 21);
            this.tePiece.TabIndex = 25;
            this.tePiece.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePiece_KeyUp);
            this.tePiece.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePiece_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(5, 233);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(111, 20);
            this.label6.Text = "Hedef Raf Barkodu";
            // 
            // teTargetShelfBarcode
            // 
            this.teTargetShelfBarcode.Location = new System.Drawing.Point(122, 232);
            this.teTargetShelfBarcode.Name = "teTargetShelfBarcode";
            this.teTargetShelfBarcode.Size = new System.Drawing.Size(100, 21);
            this.teTargetShelfBarcode.TabIndex = 28;
            this.teTargetShelfBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teTargetShelfBarcode_KeyUp);
            // 
            // label8
            // 
            this.label8.Location = new System.Drawing.Point(3, 124);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(100, 20);
            this.label8.Text = "Depo";
            // 
            // teWarehouse
            // 
            this.teWarehouse.Location = new System.Drawing.Point(122, 123);
            this.teWarehouse.Name = "teWarehouse";
            this.teWarehouse.Size = new System.Drawing.Size(100, 21);
            this.teWarehouse.TabIndex = 31;
            this.teWarehouse.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teWarehouse_KeyUp);
            // 
            // label9
            // 
            this.label9.Location = new System.Drawing.Point(5, 206);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(100, 20);
            this.label9.Text = "Hedef Depo";
            // 
            // teTargetWarehouse
            // 
            this.teTargetWarehouse.Location = new System.Drawing.Point(122, 205);
            this.teTargetWarehouse.Name = "teTargetWarehouse";
            this.teTargetWarehouse.Size = new System.Drawing.Size(100, 21);
            this.teTargetWarehouse.TabIndex = 34;
            this.teTargetWarehouse.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teTargetWarehouse_KeyUp);
            // 
            // TransferFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.teTargetWarehouse);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.teWarehouse);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teTargetShelfBarcode);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.tePiece);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.teShelfBarcode);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.teProductOrigin);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.teProductCode);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.teProductName);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.teProductBarcode);
            this.Menu = this.mainMenu1;
            this.Name = "TransferFrm";
            this.Text = "TransferFrm";
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.TextBox teProductBarcode;
        private System.Windows.Forms.MenuItem miBack;
        private System.Windows.Forms.MenuItem miExit;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.TextBox teProductName;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox teProductCode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox teProductOrigin;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox teShelfBarcode;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox tePiece;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox teTargetShelfBarcode;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.TextBox teWarehouse;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.TextBox teTargetWarehouse;
    }
}
