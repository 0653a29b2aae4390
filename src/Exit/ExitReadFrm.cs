/*
 * Runs the scan-and-book screen for one warehouse exit work order. On load, the form claims the
 * order through the web service, fetches it, and shows header labels and one current collection
 * line. _warehouseWorkOrder holds the order as last returned, and _selectedWarehouseWorkOrder
 * holds only the current line. The operator scans the product barcode, types a piece count and
 * scans the shelf barcode; each step checks the current line before moving focus to the next box.
 * The shelf step then calls Read, or Remove when the Çıkar box is checked. The Geri and İleri
 * buttons step through lines by IndexNo, and entering 999 as the product barcode asks the service
 * for another page.
 */
using Meltara.Mobile.UI.MobileWs;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Meltara.Mobile.UI.Exit
{
    public class ExitReadFrm : Form
    {
        private MainMenu mainMenu1;
        private ListView lvCollectionList;
        private ColumnHeader columnHeader1;
        private Label label5;
        private TextBox teProductBarcode;
        private TextBox tePiece;
        private Label label6;
        private Label label7;
        private CheckBox ceExit;
        private Label lblTotalPiece;
        private Label lblFirmName;
        private Label lblInvoiceNo;
        private Label lblWorkOrderNo;
        private TextBox teShelfBarcode;
        private Label label1;
        private MenuItem miBack;
        private MenuItem miExit;
        private ColumnHeader columnHeader4;
        private ColumnHeader columnHeader6;
        private Button button1;
        private Button button2;

        /// <summary>
        /// Releases the designer container only on an explicit dispose, then lets the base form
        /// release its own controls.
        /// </summary>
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
            this.columnHeader6 = new System.Windows.Forms.ColumnHeader();
            this.label5 = new System.Windows.Forms.Label();
            this.teProductBarcode = new System.Windows.Forms.TextBox();
            this.tePiece = new System.Windows.Forms.TextBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.ceExit = new System.Windows.Forms.CheckBox();
            this.lblTotalPiece = new System.Windows.Forms.Label();
            this.lblFirmName = new System.Windows.Forms.Label();
            this.lblInvoiceNo = new System.Windows.Forms.Label();
            this.lblWorkOrderNo = new System.Windows.Forms.Label();
            this.teShelfBarcode = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.button1 = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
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
            this.lvCollectionList.Columns.Add(this.columnHeader6);
            this.lvCollectionList.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.lvCollectionList.FullRowSelect = true;
            this.lvCollectionList.Location = new System.Drawing.Point(0, 150);
            this.lvCollectionList.Name = "lvCollectionList";
            this.lvCollectionList.Size = new System.Drawing.Size(240, 118);
            this.lvCollectionList.TabIndex = 21;
            this.lvCollectionList.View = System.Windows.Forms.View.Details;
            this.lvCollectionList.SelectedIndexChanged += new System.EventHandler(this.lvCollectionList_SelectedIndexChanged);
            // 
            // columnHeader1
            // 
            this.columnHeader1.Text = "Adet";
            this.columnHeader1.Width = 40;
            // 
            // columnHeader4
            // 
            this.columnHeader4.Text = "Raf";
            this.columnHeader4.Width = 100;
            // 
            // columnHeader6
            // 
            this.columnHeader6.Text = "Ürün Kodu";
            this.columnHeader6.Width = 97;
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
            this.tePiece.Location = new System.Drawing.Point(134, 54);
            this.tePiece.Name = "tePiece";
            this.tePiece.Size = new System.Drawing.Size(100, 21);
            this.tePiece.TabIndex = 32;
            this.tePiece.KeyUp += new System.Windows.Forms.KeyEventHandler(this.tePiece_KeyUp);
            this.tePiece.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.tePiece_KeyPress);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(135, 39);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(43, 16);
            this.label6.Text = "Adet";
            // 
            // label7
            // 
            this.label7.Location = new System.Drawing.Point(-1, 72);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(34, 16);
            this.label7.Text = "Çıkar";
            // 
            // ceExit
            // 
            this.ceExit.Location = new System.Drawing.Point(3, 91);
            this.ceExit.Name = "ceExit";
            this.ceExit.Size = new System.Drawing.Size(25, 20);
            this.ceExit.TabIndex = 36;
            // 
            // lblTotalPiece
            // 
            this.lblTotalPiece.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblTotalPiece.Location = new System.Drawing.Point(0, 49);
            this.lblTotalPiece.Name = "lblTotalPiece";
            this.lblTotalPiece.Size = new System.Drawing.Size(127, 16);
            this.lblTotalPiece.Text = "Toplam Adet";
            // 
            // lblFirmName
            // 
            this.lblFirmName.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblFirmName.Location = new System.Drawing.Point(0, 33);
            this.lblFirmName.Name = "lblFirmName";
            this.lblFirmName.Size = new System.Drawing.Size(127, 16);
            this.lblFirmName.Text = "Firma Adı";
            // 
            // lblInvoiceNo
            // 
            this.lblInvoiceNo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblInvoiceNo.Location = new System.Drawing.Point(0, 17);
            this.lblInvoiceNo.Name = "lblInvoiceNo";
            this.lblInvoiceNo.Size = new System.Drawing.Size(127, 16);
            this.lblInvoiceNo.Text = "Fatura No";
            // 
            // lblWorkOrderNo
            // 
            this.lblWorkOrderNo.Font = new System.Drawing.Font("Tahoma", 8F, System.Drawing.FontStyle.Regular);
            this.lblWorkOrderNo.Location = new System.Drawing.Point(0, 1);
            this.lblWorkOrderNo.Name = "lblWorkOrderNo";
            this.lblWorkOrderNo.Size = new System.Drawing.Size(127, 16);
            this.lblWorkOrderNo.Text = "İş Emri No";
            // 
            // teShelfBarcode
            // 
            this.teShelfBarcode.Location = new System.Drawing.Point(133, 91);
            this.teShelfBarcode.Name = "teShelfBarcode";
            this.teShelfBarcode.Size = new System.Drawing.Size(100, 21);
            this.teShelfBarcode.TabIndex = 41;
            this.teShelfBarcode.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teShelfBarcode_KeyUp);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(134, 78);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(80, 16);
            this.label1.Text = "Raf Barkodu";
            // 
            // button1
            // 
            this.button1.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular);
            this.button1.Location = new System.Drawing.Point(24, 118);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(63, 26);
            this.button1.TabIndex = 50;
            this.button1.Text = "Geri";
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // button2
            // 
            this.button2.Font = new System.Drawing.Font("Courier New", 9F, System.Drawing.FontStyle.Regular);
            this.button2.Location = new System.Drawing.Point(123, 118);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(63, 26);
            this.button2.TabIndex = 51;
            this.button2.Text = "İleri";
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // ExitReadFrm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(96F, 96F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(240, 268);
            this.ControlBox = false;
            this.Controls.Add(this.button2);
            this.Controls.Add(this.button1);
            this.Controls.Add(this.lvCollectionList);
            this.Controls.Add(this.teShelfBarcode);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.lblTotalPiece);
            this.Controls.Add(this.lblFirmName);
            this.Controls.Add(this.lblInvoiceNo);
            this.Controls.Add(this.lblWorkOrderNo);
            this.Controls.Add(this.ceExit);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.tePiece);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.teProductBarcode);
            this.Controls.Add(this.label5);
            this.Font = new System.Drawing.Font("Courier New", 14F, System.Drawing.FontStyle.Bold);
            this.Menu = this.mainMenu1;
            this.Name = "ExitReadFrm";
            this.Text = "Çıkış İş Emirleri";
            this.Load += new System.EventHandler(this.ExitDetailFrm_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #region Fields

        /// <summary>
        /// Set once by the constructor and sent with every service call, so all reads, pages and
        /// bookings on this form target the same order.
        /// </summary>
        private string _warehouseWorkOrderId { get; set; }
        /// <summary>
        /// Replaced by each service response (get, page, Read, Remove), so its CollectionList is
        /// the source the buttons search by IndexNo.
        /// </summary>
        public WarehouseWorkOrderWithCollectionListDto _warehouseWorkOrder { get; set; }
        /// <summary>
        /// A wrapper whose CollectionList is treated as the current line at index [0]; it is
        /// created only on the first fill and afterwards only its CollectionList is swapped.
        /// </summary>
        public WarehouseWorkOrderWithCollectionListDto _selectedWarehouseWorkOrder { get; set; }
        private IContainer components = null;
        /// <summary>
        /// Page number last requested with the 999 code; 0 means paging has not started yet.
        /// </summary>
        public int NumberOfSkip { get; set; }
        /// <summary>
        /// Line count divided by 5, kept unrounded and rounded up when it is used.
        /// </summary>
        public double CountOfWorkOrderDetails { get; set; }

        #endregion

        #region Constructors

        /// <summary>
        /// Only stores the id; nothing is fetched until the Load event fires.
        /// </summary>
        public ExitReadFrm(string warehouseWorkOrderId)
        {
            InitializeComponent();

            _warehouseWorkOrderId = warehouseWorkOrderId;
        }
        #endregion
        #region Private methods

        private void ExitDetailFrm_Load(object sender, EventArgs e)
        {
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                // Takes the order for the logged-in user before reading it, so a refused take
                // shows the service message and closes the form without loading anything.
                var takeWarehouseWorkOrderResult = webServiceHelper.GetWebService().TakeWarehouseWorkOrder(StaticVariables.LoginUserId, _warehouseWorkOrderId);

                if (takeWarehouseWorkOrderResult.Success)
                {
                    _warehouseWorkOrder = webServiceHelper.GetWebService().GetWarehouseWorkOrder(StaticVariables.LoginUserId, _warehouseWorkOrderId);
                    FillWarehouseWorkOrder();
                }
                else
                {
                    MessageBox.Show(takeWarehouseWorkOrderResult.Message);
                    this.Close();
                }
            }
            // Runs on the failure path too, after Close has been called.
            teProductBarcode.Focus();
        }

        private void miBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// Ends the whole application after a Yes, unlike miBack, which closes only this form.
        /// </summary>
        private void miExit_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        private void FillWarehouseWorkOrder()
        {
            // Header labels are rewritten from the latest order on every fill, including after
            // paging and after each Read or Remove.
            lblWorkOrderNo.Text = "İş Emri No:" + _warehouseWorkOrder.WorkOrderNo;
            lblInvoiceNo.Text = "Fatura No:" + _warehouseWorkOrder.InvoiceNo;
            lblFirmName.Text = "Firma Adı:" + _warehouseWorkOrder.CustomerName;
            lblTotalPiece.Text = "Top. Adet:" + _warehouseWorkOrder.TotalPieceStatus;
            // Only the first fill picks a line (the first one in the list); later fills keep
            // whatever line the buttons, Read or Remove last chose.
            if (this._selectedWarehouseWorkOrder == null)
            {
                this._selectedWarehouseWorkOrder = new WarehouseWorkOrderWithCollectionListDto();
                _selectedWarehouseWorkOrder.CollectionList = _warehouseWorkOrder.CollectionList.Take(1).ToArray();

            }
            lvCollectionList.Items.Clear();

            foreach (var product in _selectedWarehouseWorkOrder.CollectionList)
            {
                // Columns follow the headers Adet, Raf and Ürün Kodu; the line Id rides in Tag.
                // Inserting at 0 reverses the order, though normally only one line is present.
                ListViewItem li = new ListViewItem(new string[] { product.PieceStatus, product.ShelfAddress, product.ProductCode });
                li.Tag = product.Id;
                lvCollectionList.Items.Insert(0, li);
            }
        }
        private void teProductBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Acts only on Enter with text present, so partial scans and typing don't trigger
            // lookups.
            if (e.KeyCode != Keys.Enter || string.IsNullOrEmpty(teProductBarcode.Text)) return;
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                if (this.teProductBarcode.Text == "999")
                {
                    // Worked through with 12 lines: the first 999 sets the count to 2.4 and
                    // NumberOfSkip to 1. The increment then asks for page 2, the next 999 asks for
                    // page 3, and the one after that wraps back to 1.
                    if (NumberOfSkip == 0)
                    {
                        // Each form counts its own order's pages. The count is computed only while
                        // NumberOfSkip is 0, and NumberOfSkip never returns to 0 after that. For
                        // example, 12 lines / 5 = 2.4, which rounds up to 3 pages.
                        CountOfWorkOrderDetails = _warehouseWorkOrder.CollectionList.Count() / 5.00;
                        NumberOfSkip = 1;
                    }
                    NumberOfSkip++;
                    int countOfWorkOrderDetail = Convert.ToInt32(Math.Ceiling(CountOfWorkOrderDetails));
                    if (NumberOfSkip > countOfWorkOrderDetail)
                    {
                        NumberOfSkip = 1;
                    }
                    // FillWarehouseWorkOrder keeps the existing selected line here, so only the
                    // header labels come from the new page.
                    _warehouseWorkOrder = webServiceHelper.GetWebService().GetSkipWarehouseWorkOrder(StaticVariables.LoginUserId, _warehouseWorkOrderId, NumberOfSkip);
                    FillWarehouseWorkOrder();
                }
                else
                {
                    // Exact string match against the current line's barcode; a mismatch clears the
                    // box so the next scan starts fresh.
                    if (this._selectedWarehouseWorkOrder.CollectionList[0].ProductBarcode != teProductBarcode.Text)
                    {
                        teProductBarcode.Text = string.Empty;
                        MessageBox.Show("Ürün Bulunamadı");
                    }
                    else tePiece.Focus();

                }
            }
        }

        private void teShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode != Keys.Enter || string.IsNullOrEmpty(teShelfBarcode.Text)) return;

            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                // A non-empty answer from the service sends control to the else branch: the shelf
                // box is cleared and a message is shown.
                var haveProduct = webServiceHelper.GetWebService().SelectShelfInCollectionList(StaticVariables.LoginUserId, this._warehouseWorkOrderId, teShelfBarcode.Text);
                if (string.IsNullOrEmpty(haveProduct))
                {
                    // The Çıkar check box chooses Remove and skips the local shelf comparison;
                    // otherwise the scanned shelf must equal the current line's ShelfAddress
                    // before Read is called.
                    if (ceExit.Checked) Remove();
                    else
                    {
                        if (this._selectedWarehouseWorkOrder.CollectionList[0].ShelfAddress != teShelfBarcode.Text)
                        {
                            teShelfBarcode.Text = string.Empty;
                            MessageBox.Show("Ürün,Raf Bulunamadı");
                        }
                        else
                            Read();
                    }

                }
                else
                {
                    teShelfBarcode.Text = string.Empty;
                    MessageBox.Show("Ürün,Raf Bulunamadı.");
                }
            }

        }

        private void tePiece_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode != Keys.Enter || string.IsNullOrEmpty(tePiece.Text)) return;
            int piece;
            if (!TryGetPiece(out piece)) return;
            // A count above the line's DifferencePiece is refused; an equal count passes, so the
            // focus moves on to the shelf box.
            if (this._selectedWarehouseWorkOrder.CollectionList[0].DifferencePiece < piece)
            {
                tePiece.Text = string.Empty;
                MessageBox.Show("Adet Aşıldı.");
            }
            else
                teShelfBarcode.Focus();

        }

        private void tePiece_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through editing keys, digits and a comma, and blocks a second comma, so at most
            // one comma can reach the text.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                e.Handled = true;
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
                e.Handled = true;
        }
        /// <summary>
        /// The comma gets through the key filter, but only a whole number is booked: any other
        /// text is refused and cleared.
        /// </summary>
        private bool TryGetPiece(out int piece)
        {
            if (int.TryParse(tePiece.Text, out piece)) return true;
            tePiece.Text = string.Empty;
            MessageBox.Show("Adet Hatalı.");
            return false;
        }
        /// <summary>
        /// The piece count is checked again here because the shelf scan can arrive without Enter
        /// having been pressed in the piece box.
        /// </summary>
        private void Read()
        {
            int piece;
            if (!TryGetPiece(out piece)) return;
            Cursor.Current = Cursors.WaitCursor;
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                // The shelf barcode is upper-cased before it is sent; the product barcode and
                // piece go as entered. The response replaces the whole order.
                this._warehouseWorkOrder = webServiceHelper.GetWebService().Read(StaticVariables.LoginUserId, _warehouseWorkOrderId, teProductBarcode.Text, teShelfBarcode.Text.ToUpper(), piece);
                // Inputs are cleared before the result is checked, so a failed booking also makes
                // the operator rescan from the product barcode.
                ClearInputs();
                if (!_warehouseWorkOrder.Success)
                {
                    MessageBox.Show(_warehouseWorkOrder.Message);
                    // The cursor is restored here because the early return skips the reset at the
                    // end of the method.
                    Cursor.Current = Cursors.Default;
                    return;
                }
                // After a successful booking the current line becomes the first line of the
                // returned order.
                this._selectedWarehouseWorkOrder.CollectionList = _warehouseWorkOrder.CollectionList.Take(1).ToArray();
                FillWarehouseWorkOrder();
            }
            Cursor.Current = Cursors.Default;
        }
        private void Remove()
        {
            int piece;
            if (!TryGetPiece(out piece)) return;
            Cursor.Current = Cursors.WaitCursor;
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                // Same flow as Read, but calls the service's Remove operation with the same
                // arguments.
                this._warehouseWorkOrder = webServiceHelper.GetWebService().Remove(StaticVariables.LoginUserId, _warehouseWorkOrderId, teProductBarcode.Text, teShelfBarcode.Text.ToUpper(), piece);
                ClearInputs();
                if (!_warehouseWorkOrder.Success)
                {
                    MessageBox.Show(_warehouseWorkOrder.Message);
                    Cursor.Current = Cursors.Default;
                    return;
                }
                this._selectedWarehouseWorkOrder.CollectionList = _warehouseWorkOrder.CollectionList.Take(1).ToArray();
                FillWarehouseWorkOrder();
            }
            Cursor.Current = Cursors.Default;
        }


        private void ClearInputs()
        {
            teProductBarcode.Text = string.Empty;
            teShelfBarcode.Text = string.Empty;
            tePiece.Text = string.Empty;
            // Focus goes back to the product box to start the next scan cycle.
            teProductBarcode.Focus();
        }

        private void invoiceNoCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            tePiece.Focus();
        }

        #endregion

        /// <summary>
        /// Steps to the previous IndexNo and wraps from 0 to the last index. For example, with 4
        /// lines, index 0 goes to 3. This assumes IndexNo runs from 0 to count minus 1.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            var indexNo = this._selectedWarehouseWorkOrder.CollectionList[0].IndexNo;
            int count = this._warehouseWorkOrder.CollectionList.Count() - 1;
            if (indexNo == 0)
            {
                indexNo = count;
            }
            else
            {
                indexNo = indexNo - 1;
            }
            this._selectedWarehouseWorkOrder.CollectionList = this._warehouseWorkOrder.CollectionList.Where(x => x.IndexNo == indexNo).ToArray();
            FillWarehouseWorkOrder();
        }

        /// <summary>
        /// Steps to the next IndexNo and wraps from the last index to 0. For example, with 4 lines,
        /// index 3 goes to 0 and index 1 goes to 2.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            int count = this._warehouseWorkOrder.CollectionList.Count() - 1;
            var indexNo = this._selectedWarehouseWorkOrder.CollectionList[0].IndexNo;
            if (indexNo == count)
            {
                indexNo = 0;
            }
            else
            {
                indexNo = indexNo + 1;
            }
            this._selectedWarehouseWorkOrder.CollectionList = this._warehouseWorkOrder.CollectionList.Where(x => x.IndexNo == indexNo).ToArray();
            FillWarehouseWorkOrder();
        }

        private void lvCollectionList_SelectedIndexChanged(object sender, EventArgs e)
        {

        }


    }
}
