/*
 * Shows the exit work orders for the signed-in user and chosen warehouse, and opens one of them
 * for reading. On load, FillWorkOrders fetches the orders from the web service using
 * StaticVariables.LoginUserId and WarehouseId, caches them in _warehouseWorkOrders and lists them.
 * Typing a row number in teSelect and pressing Enter finds that Index in the cache. It then opens
 * ExitReadFrm, or PalletExitReadFrm once SelectPallet accepts the barcode in tePalletBarcode.
 * After that dialog closes, the list is fetched again, so both StaticVariables values must be set
 * before this form loads.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Meltara.Mobile.UI.MobileWs;
using System.Linq;

namespace Meltara.Mobile.UI.Exit
{
    /// <summary>
    /// Lists the warehouse's exit work orders. A row number opens the order line by line, or, with
    /// a pallet barcode given, on that pallet.
    /// </summary>
    public class ExitListFrm : System.Windows.Forms.Form
    {
        private MainMenu mainMenu1;
        private ListView lvWorkOrders;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private ColumnHeader columnHeader2;
        private ColumnHeader columnHeader3;
        private TextBox teSelect;
        private TextBox tePalletBarcode;
        private MenuItem miBack;
        private MenuItem miExit;
        private Label label5;
        private Label label4;
        private Label label8;
        private Label label1;
        /// <summary>
        /// Filled only by FillWorkOrders and stays null until Load has run; teSelect_KeyUp searches
        /// this list by Index instead of reading the rows of lvWorkOrders.
        /// </summary>
        private List<WarehouseWorkOrderWithIndexDto> _warehouseWorkOrders;
        private System.ComponentModel.IContainer components = null;

        public ExitListFrm()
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

		/// <summary>
		/// Builds the controls and wires the events: Load fills the list once, and Activated puts
		/// focus back in teSelect whenever the form comes to the front.
		/// </summary>
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.miBack = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.lvWorkOrders = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader2 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader3 = new System.Windows.Forms.ColumnHeader();
			this.teSelect = new System.Windows.Forms.TextBox();
			this.tePalletBarcode = new System.Windows.Forms.TextBox();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.label8 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			base.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this.miBack);
			this.mainMenu1.MenuItems.Add(this.miExit);
			this.miBack.Text = "GERİ";
			this.miBack.Click += new System.EventHandler(this.miBack_Click);
			this.miExit.Text = "ÇIKIŞ";
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			this.lvWorkOrders.Columns.Add(this.columnHeader1);
			this.lvWorkOrders.Columns.Add(this.columnHeader5);
			this.lvWorkOrders.Columns.Add(this.columnHeader2);
			this.lvWorkOrders.Columns.Add(this.columnHeader3);
			this.lvWorkOrders.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lvWorkOrders.HeaderStyle = System.Windows.Forms.ColumnHeaderStyle.Nonclickable;
			this.lvWorkOrders.Location = new System.Drawing.Point(0, 110);
			this.lvWorkOrders.Name = "lvWorkOrders";
			this.lvWorkOrders.Size = new System.Drawing.Size(240, 158);
			this.lvWorkOrders.TabIndex = 21;
			this.lvWorkOrders.View = System.Windows.Forms.View.Details;
			this.columnHeader1.Text = "No";
			this.columnHeader1.Width = 40;
			this.columnHeader5.Text = "Fatura No";
			this.columnHeader5.Width = 76;
			this.columnHeader2.Text = "Firma Adı";
			this.columnHeader2.Width = 80;
			this.columnHeader3.Text = "İş Emri No";
			this.columnHeader3.Width = 90;
			this.label8.Location = new System.Drawing.Point(0, 60);
			this.label8.Name = "label8";
			this.label8.Size = new System.Drawing.Size(71, 20);
			this.label8.Text = "Sıra İle Seç";
			this.teSelect.Location = new System.Drawing.Point(90, 59);
			this.teSelect.Name = "teSelect";
			this.teSelect.Size = new System.Drawing.Size(47, 21);
			this.teSelect.TabIndex = 23;
			this.teSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teSelect_KeyUp);
			this.teSelect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teSelect_KeyPress);
			this.label1.Location = new System.Drawing.Point(0, 85);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(90, 20);
			this.label1.Text = "Palet Barkodu";
			this.tePalletBarcode.Location = new System.Drawing.Point(90, 84);
			this.tePalletBarcode.Name = "tePalletBarcode";
			this.tePalletBarcode.Size = new System.Drawing.Size(100, 21);
			this.tePalletBarcode.TabIndex = 24;
			this.label5.Font = new System.Drawing.Font("Tahoma", 20f, System.Drawing.FontStyle.Regular);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(0, 128, 255);
			this.label5.Location = new System.Drawing.Point(13, 0);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(214, 32);
			this.label5.Text = "MELTARA";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label4.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Regular);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(13, 32);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(214, 24);
			this.label4.Text = "ÇIKIŞ İŞ EMİRLERİ";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.AutoScroll = true;
			base.ClientSize = new System.Drawing.Size(240, 268);
			base.ControlBox = false;
			base.Controls.Add(this.teSelect);
			base.Controls.Add(this.label8);
			base.Controls.Add(this.tePalletBarcode);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.Controls.Add(this.lvWorkOrders);
			base.Menu = this.mainMenu1;
			base.Name = "ExitListFrm";
			this.Text = "Çıkış İş Emirleri";
			base.Load += new System.EventHandler(this.ExitListFrm_Load);
			base.Activated += new System.EventHandler(this.ExitListFrm_Activated);
			base.ResumeLayout(false);
		}
        private void ExitListFrm_Load(object sender, EventArgs e)
        {
            // The wait cursor covers the blocking service call in FillWorkOrders.
            Cursor.Current = Cursors.WaitCursor;
            this.FillWorkOrders();
            Cursor.Current = Cursors.Default;
        }
        private void miBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void miExit_Click(object sender, EventArgs e)
        {
            // The first button, Yes, is the default, and Application.Exit closes every open form,
            // not just this one.
            DialogResult drApplicationExit = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo,
                                                             MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (drApplicationExit == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        private void teSelect_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Control keys such as Backspace and Enter pass, as do digits and a comma; setting
            // Handled drops any other key before it reaches the box.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                e.Handled = true;

            // A second comma is dropped when the text already holds one; this handler is wired
            // only to teSelect, so the cast finds a TextBox.
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
                e.Handled = true;
        }
        /// <summary>
        /// With the pallet box empty the order opens line by line; with a pallet barcode it opens
        /// on that pallet, once the service knows the pallet.
        /// </summary>
        private void teSelect_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(teSelect.Text))
            {
                int index;
                // Typing 3 selects the first cached order whose Index is 3; text that does not
                // parse as an int gives null and takes the same not-found path.
                var selected = int.TryParse(teSelect.Text, out index)
                    ? _warehouseWorkOrders.Where(x => x.Index == index).FirstOrDefault() : null;
                if (selected == null)
                {
                    // The box is cleared so the operator can type another number straight away.
                    this.teSelect.Text = string.Empty;
                    MessageBox.Show("Kayıt Bulunamadı");
                    return;
                }
                Form frm;
                if (string.IsNullOrEmpty(tePalletBarcode.Text))
                {
                    frm = new ExitReadFrm(selected.Id);
                }
                else
                {
                    using (var wsHelper = new WebServiceHelper())
                    {
                        // On failure the service message is shown and nothing opens; both boxes
                        // keep their text, so the operator can correct the barcode and press Enter
                        // again.
                        var pallet = wsHelper.GetWebService().SelectPallet(StaticVariables.LoginUserId, tePalletBarcode.Text, selected.Id);
                        if (!pallet.Success)
                        {
                            MessageBox.Show(pallet.Message);
                            return;
                        }
                        frm = new PalletExitReadFrm(selected.Id, pallet.Id, tePalletBarcode.Text);
                    }
                }
                // ShowDialog blocks until the order form closes, and a modal form is not disposed
                // on close, hence the Dispose call; the reload then shows whatever state the
                // service now reports.
                frm.ShowDialog();
                frm.Dispose();
                FillWorkOrders();
            }
        }
        private void FillWorkOrders()
        {
            using (var wsHelper = new WebServiceHelper())
            {
                // The cache is replaced and the rows cleared together, so the row numbers on
                // screen always match the Index values searched in teSelect_KeyUp.
                this._warehouseWorkOrders = wsHelper.GetWebService().FillExitWorkOrders(StaticVariables.LoginUserId, StaticVariables.WarehouseId).ToList();
                lvWorkOrders.Items.Clear();
                foreach (var warehouseWorkOrder in _warehouseWorkOrders)
                {
                    var item = new ListViewItem(new[] { warehouseWorkOrder.Index.ToString(), warehouseWorkOrder.InvoiceNo,
                                                        warehouseWorkOrder.CustomerName, warehouseWorkOrder.WorkOrderNo });
                    item.Tag = warehouseWorkOrder.Id;
                    // Inserting at position 0 puts each order above the one before it, so orders
                    // with Index 1, 2 and 3 appear as 3, 2, 1 from the top.
                    lvWorkOrders.Items.Insert(0, item);
                }
            }
        }
        private void ExitListFrm_Activated(object sender, EventArgs e)
        {
            // Runs again when a dialog opened from this form closes, so the next row number can be
            // typed without tapping the box.
            this.teSelect.Focus();
        }
    }
}
