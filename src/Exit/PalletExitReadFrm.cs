/*
 * Runs a handheld screen where an operator scans product barcodes against one warehouse work order
 * for one pallet and books pieces onto it or takes them back through a web service. On load and on
 * refresh the form first claims the work order for the logged-in user, and only if that succeeds
 * fetches it and redraws the invoice list and detail grid. A scanned barcode fetches the order
 * again for that barcode, then the operator picks an invoice and types a count. Enter in the count
 * box checks the count against the cached details before calling the read or remove service. Each
 * service reply replaces the cached work order.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;

namespace Meltara.Mobile.UI.Exit
{
    public partial class PalletExitReadFrm : Form
    {
        /// <summary>
        /// Only stores the three ids; no service call is made until the form's Load event.
        /// </summary>
        public PalletExitReadFrm(string warehouseWorkOrderId, string palletId, string palletBarcode)
        {
            InitializeComponent();
            this._warehouseWorkOrderId = warehouseWorkOrderId;
            this._palletId = palletId;
            this._palletBarcode = palletBarcode;                       
        }

        private string _palletId { get; set; }
        private string _palletBarcode { get; set; }
        private string _warehouseWorkOrderId { get; set; }

        /// <summary>
        /// Cached reply from the last service call; the grid, the invoice list and the count limits
        /// in tePiece_KeyUp all read it, so it must be set before any of them run.
        /// </summary>
        public Meltara.Mobile.UI.MobileWs.WarehouseWorkOrderWithWarehouseWorkOrderDetailDto _warehouseWorkOrder { get; set; }        
        
        /// <summary>
        /// TakeWarehouseWorkOrder must succeed before the order is fetched; on failure its message
        /// is shown and the form closes.
        /// </summary>
        private void PalletExitReadFrm_Load(object sender, EventArgs e)
        {

            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                var takeWarehouseWorkOrderResult = webServiceHelper.GetWebService().TakeWarehouseWorkOrder(StaticVariables.LoginUserId, this._warehouseWorkOrderId);
                if (takeWarehouseWorkOrderResult.Success)
                {
                    this._warehouseWorkOrder = webServiceHelper.GetWebService().GetWarehouseWorkOrderForPalletizing(StaticVariables.LoginUserId, this._warehouseWorkOrderId);
                    this.FillWarehouseWorkOrder();
                }

                else
                {
                    MessageBox.Show(takeWarehouseWorkOrderResult.Message);
                    this.Close();

                }        
            }

            
            lblPalletBarcode.Text = this._palletBarcode;
            this.teProductBarcode.Focus();
        }

        private void miBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (result == DialogResult.Yes)
                Application.Exit();
        }
        
        /// <summary>
        /// Rebuilds the invoice choices and the grid from the cached order, clearing old rows first
        /// so nothing is listed twice.
        /// </summary>
        private void FillWarehouseWorkOrder()
        {
            this.lblPalletBarcode.Text = this._palletBarcode;
            this.FillInvoiceNoCombobox();
            this.lvCollectionList.Items.Clear();                         
            // Inserting each row at index 0 shows the details in reverse order: with details A, B,
            // C the grid lists C, B, A.
            foreach (var d in this._warehouseWorkOrder.Details)
            {
                var item = new ListViewItem(new[] { d.PieceStatus, d.ProductCode, d.ProductName, d.ProductBarcode, d.Status, d.ProductCountry });
                // The detail Id is kept in the row's Tag so a row can be matched to its detail.
                item.Tag = d.Id;
                this.lvCollectionList.Items.Insert(0, item);
            }
        }

        /// <summary>
        /// Acts only on Enter with a non-empty barcode; other keys and an empty box do nothing.
        /// </summary>
        private void teProductBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {

                if (e.KeyCode != Keys.Enter || (string.IsNullOrEmpty(this.teProductBarcode.Text)))
                    return;


                // On success the whole cached order is replaced by this reply, so the count checks
                // that follow use the details it returns.
                var result = webServiceHelper.GetWebService().GetWarehouseWorkOrderForPalletizingWithInvoiceNo(StaticVariables.LoginUserId, this._warehouseWorkOrderId, this.teProductBarcode.Text);

                if (result.Success)
                {
                    this._warehouseWorkOrder = result;
                    this.FillWarehouseWorkOrder();
                    // Focus moves to the invoice box, and picking an invoice moves it on to the
                    // count box, which gives the order barcode, invoice, count.
                    this.invoiceNoCombobox.Focus();
                }
                else
                {
                    teProductBarcode.Text = string.Empty;
                    MessageBox.Show(result.Message);
                    return;
                }
            }
        }

        /// <summary>
        /// Checks the count against the cached details for the scanned barcode, then calls Remove
        /// when Çıkar is ticked and Read otherwise.
        /// </summary>
        private void tePiece_KeyUp(object sender, KeyEventArgs e)
        {
           
            if (e.KeyCode != Keys.Enter || (string.IsNullOrEmpty(this.tePiece.Text)))
                return;                        
            // The comma gets through the key filter, but only a whole number is booked.
            int piece;
            if (!int.TryParse(this.tePiece.Text, out piece))
            {
                this.tePiece.Text = string.Empty;
                MessageBox.Show("Adet Hatalı.");
                return;
            }

            // Taking back is limited by the pieces already read; with two lines for the barcode at
            // ReadedPiece 4 and 1, the limit is 5 and a count of 6 is refused.
            if (this.ceExit.Checked)
            {
                var pieceTotal = this._warehouseWorkOrder.Details.Where(x => x.ProductBarcode == this.teProductBarcode.Text).Sum(x => x.ReadedPiece);
                if (piece > pieceTotal)
                {
                    this.tePiece.Text = string.Empty;
                    MessageBox.Show("Adet Aşıldı.");
                    this.ClearInputs();
                    return;
                }                                              
                this.Remove();
            }
            else
            {
                // Booking is limited by the pieces still missing; with DifferencePiece 3 and 2 the
                // limit is 5, and the same limit applies to any barcode that matches no line,
                // where the sum is 0.
                var pieceTotal = this._warehouseWorkOrder.Details.Where(x => x.ProductBarcode == this.teProductBarcode.Text).Sum(x => x.DifferencePiece);
                if (piece > pieceTotal)
                {
                    MessageBox.Show("Adet Aşıldı.");
                    this.ClearInputs();
                    return;
                }
                this.Read();
            }
        }

        /// <summary>
        /// Lets through only control keys, digits and one comma, so pasted or other text can still
        /// reach tePiece_KeyUp, where TryParse rejects it.
        /// </summary>
        private void tePiece_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && (e.KeyChar != ','))
                e.Handled = true;

            // only allow one decimal point
            if ((e.KeyChar == ',') && ((sender as TextBox).Text.IndexOf(',') > -1))
                  e.Handled = true;
        }

        /// <summary>
        /// Books the typed count onto the pallet and redraws from the reply.
        /// </summary>
        private void Read()
        {
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                var invoiceNo = invoiceNoCombobox.SelectedItem as Meltara.Mobile.UI.MobileWs.ComboboxItem;
                if (invoiceNo == null && ceExit.Checked)
                {
                    MessageBox.Show("Fatura Bilgisi Seçiniz.");
                    return;
                }

                // With no invoice selected an empty invoice number is sent.
                string invoiceNoText = invoiceNo != null ? invoiceNo.Value : string.Empty;

                // Convert.ToInt32 is safe here because tePiece_KeyUp has already parsed the same
                // text.
                this._warehouseWorkOrder = webServiceHelper.GetWebService().ReadPallet(StaticVariables.LoginUserId, this._palletId, this._warehouseWorkOrderId, teProductBarcode.Text, invoiceNoText, Convert.ToInt32(tePiece.Text));
                // Inputs are cleared whether or not the call succeeds, so a failed count must be
                // typed again.
                this.ClearInputs();
                if (!this._warehouseWorkOrder.Success)
                {
                    MessageBox.Show(this._warehouseWorkOrder.Message);
                    Cursor.Current = Cursors.Default;
                    return;
                }
                this.FillWarehouseWorkOrder();
            }
        }

        /// <summary>
        /// Takes the typed count back off the pallet; unlike Read it always needs an invoice.
        /// </summary>
        private void Remove()
        {
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                var invoiceNo = this.invoiceNoCombobox.SelectedItem as Meltara.Mobile.UI.MobileWs.ComboboxItem;
                if (invoiceNo == null)
                {
                    MessageBox.Show("Fatura Bilgisi Seçiniz.");
                    return;
                }
                string invoiceNoText = invoiceNo.Value;


                this._warehouseWorkOrder = webServiceHelper.GetWebService().RemovePallet(StaticVariables.LoginUserId, this._palletId, this._warehouseWorkOrderId, teProductBarcode.Text, invoiceNoText, Convert.ToInt32(tePiece.Text));
                this.ClearInputs();
                if (!this._warehouseWorkOrder.Success)
                {
                    MessageBox.Show(this._warehouseWorkOrder.Message);
                    return;
                }
                this.FillWarehouseWorkOrder();
            }
        }

        /// <summary>
        /// Clears both boxes and returns focus to the barcode box, ready for the next scan.
        /// </summary>
        private void ClearInputs()
        {
            this.teProductBarcode.Text = string.Empty;
            this.tePiece.Text = string.Empty;
            this.teProductBarcode.Focus();
        }

        /// <summary>
        /// Repeats the Load sequence, claiming the order again before fetching it, so a refused
        /// claim closes the form here as well.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            using (WebServiceHelper webServiceHelper = new WebServiceHelper())
            {
                var takeWarehouseWorkOrderResult = webServiceHelper.GetWebService().TakeWarehouseWorkOrder(StaticVariables.LoginUserId, this._warehouseWorkOrderId);
                if (takeWarehouseWorkOrderResult.Success)
                {
                    this._warehouseWorkOrder = webServiceHelper.GetWebService().GetWarehouseWorkOrderForPalletizing(StaticVariables.LoginUserId, this._warehouseWorkOrderId);
                    this.FillWarehouseWorkOrder();
                }

                else
                {
                    MessageBox.Show(takeWarehouseWorkOrderResult.Message);
                    this.Close();

                }              
            }


            lblPalletBarcode.Text = this._palletBarcode;
            this.teProductBarcode.Focus();
        }

        private void invoiceNoCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            this.tePiece.Focus();
        }

        /// <summary>
        /// Items are the service's ComboboxItem objects; DisplayMember and ValueMember name their
        /// Text and Value properties, and Read and Remove read Value from the selected item.
        /// </summary>
        private void FillInvoiceNoCombobox()
        {
            this.invoiceNoCombobox.Items.Clear();
            this.invoiceNoCombobox.DisplayMember = "Text";
            this.invoiceNoCombobox.ValueMember = "Value";
            foreach (var column in this._warehouseWorkOrder.InvoiceNumbers)
            {                
                invoiceNoCombobox.Items.Add(column);
            }
        }
    }


}
