/*
 * A scan-driven form that moves a counted quantity of a product from a shelf in one warehouse to a
 * shelf in another. Each text box acts when Enter is pressed: it calls the web service and, on
 * success, moves focus to the next box in the order product barcode, warehouse, shelf, count,
 * target warehouse, target shelf. The result Dtos at the bottom hold what each step returned, and
 * later handlers send their Ids. The last handler sends everything in one transfer call and, on
 * success, empties every input box.
 */
using System;
using System.Windows.Forms;

namespace Meltara.Mobile.UI.WarehouseBetweenTransfer
{
    public partial class TransferFrm : Form
    {
        public TransferFrm()
        {
            InitializeComponent();
        }
        #region Text Box Events
        /// <summary>
        /// Looks up the barcode for the logged-in user in StaticVariables.WarehouseId. A good
        /// result is kept in _selectProduct and fills the three disabled boxes. A bad result
        /// empties the box so the next scan starts clean.
        /// </summary>
        private void teProductBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && teProductBarcode.Text != "")
            {
                using (var svcHelper = new WebServiceHelper())
                {
                    var result = svcHelper.GetWebService().SelectProduct(StaticVariables.LoginUserId, teProductBarcode.Text, StaticVariables.WarehouseId);
                    if (result.Success)
                    {
                        _selectProduct = result;
                        teProductCode.Text = result.Code;
                        teProductName.Text = result.Name;
                        teProductOrigin.Text = result.Origin;
                        teWarehouse.Focus();
                    }
                    else
                    {
                        teProductBarcode.Text = string.Empty;
                        MessageBox.Show(result.Message);
                    }
                }
            }
        }
        private void teShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && teShelfBarcode.Text != "")
            {
                // Both are needed because the shelf lookup sends the warehouse Id together with
                // the product Id and BarcodeId. When both are missing, the message asks for the
                // product first.
                if (_selectProduct == null || _selectWarehouse == null)
                {
                    MessageBox.Show(_selectProduct == null ? "Ürün Seçiniz." : "Depo Seçiniz.");
                    teShelfBarcode.Text = string.Empty;
                    return;
                }
                using (var svcHelper = new WebServiceHelper())
                {
                    // The shelf barcode is upper-cased before sending, so a scanned "a12" is sent
                    // as "A12".
                    var result = svcHelper.GetWebService().SelectShelfWithProduct(StaticVariables.LoginUserId, _selectWarehouse.Id, _selectProduct.Id, _selectProduct.BarcodeId, teShelfBarcode.Text.ToUpper());
                    if (result.Success)
                    {
                        _selectShelf = result;
                        tePiece.Focus();
                    }
                    else
                    {
                        MessageBox.Show(result.Message);
                        teShelfBarcode.Text = string.Empty;
                    }
                }

            }
        }

        private void tePiece_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && tePiece.Text != "")
            {
                int piece;
                // tePiece_KeyPress lets a comma through, so "3,5" reaches this check, fails
                // int.TryParse and shows the count error.
                if (_selectShelf == null || !int.TryParse(tePiece.Text, out piece))
                {
                    MessageBox.Show(_selectShelf == null ? "Raf Seçiniz." : "Adet Hatalı.");
                    tePiece.Text = string.Empty;
                    return;
                }
                using (var svcHelper = new WebServiceHelper())
                {
                    // _selectShelf is set in this form only after the shelf handler has checked
                    // the product and the warehouse, so neither is null here. Nothing from this
                    // stock check is stored, and the final step parses tePiece.Text again.
                    var result = svcHelper.GetWebService().CheckStockWithWarehouseId(StaticVariables.LoginUserId, _selectWarehouse.Id, _selectProduct.Id, _selectProduct.BarcodeId, _selectShelf.Id, piece);
                    if (result.Success)
                    {

                        teTargetWarehouse.Focus();
                    }
                    else
                    {
                        MessageBox.Show(result.Message);
                        tePiece.Text = string.Empty;
                    }

                }
            }
        }

        private void teTargetShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && teTargetShelfBarcode.Text != "")
            {
                int piece;
                // The count is read again from tePiece.Text, so the number sent is whatever the
                // box holds now.
                if (_selectShelf == null || _selectTargetWarehouse == null || !int.TryParse(tePiece.Text, out piece))
                {
                    // The nested conditional reports the first missing item in the order shelf,
                    // target warehouse, count. Unlike the other handlers, the typed text stays in
                    // place so it can be retried.
                    MessageBox.Show(_selectShelf == null ? "Raf Seçiniz." : _selectTargetWarehouse == null ? "Hedef Depo Seçiniz." : "Adet Hatalı.");
                    return;
                }
                using (var svcHelper = new WebServiceHelper())
                {
                    // The target shelf barcode is sent as typed, without the upper-casing applied
                    // to the source shelf.
                    var result = svcHelper.GetWebService().CompleteWarehouseBetweenTransfer(StaticVariables.LoginUserId, _selectWarehouse.Id, _selectTargetWarehouse.Id, _selectProduct.Id, _selectProduct.BarcodeId, _selectShelf.Id, teTargetShelfBarcode.Text, piece);
                    // The service message is shown for both outcomes. A success returns focus to
                    // the product barcode for the next transfer, and a failure keeps focus on the
                    // target shelf box.
                    MessageBox.Show(result.Message);
                    if (result.Success)
                    {
                        teProductBarcode.Focus();
                        this.teProductBarcode.Text = string.Empty;
                        this.teProductName.Text = string.Empty;
                        this.teProductCode.Text = string.Empty;
                        this.teProductOrigin.Text = string.Empty;
                        this.teShelfBarcode.Text = string.Empty;
                        this.tePiece.Text = string.Empty;
                        this.teTargetShelfBarcode.Text = string.Empty;
                        this.teWarehouse.Text = string.Empty;
                        this.teTargetWarehouse.Text = string.Empty;
                    }
                    else
                    {
                        teTargetShelfBarcode.Focus();
                    }
                }

            }
        }

        private void tePiece_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Rejects any key that is not a control key (such as Backspace), a digit or a comma.
            // Setting Handled stops the character from being entered.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                e.Handled = true;
            // Allows at most one comma: a comma is rejected when the box already contains one.
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
                e.Handled = true;
        }

        private void teWarehouse_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && teWarehouse.Text != "")
            {
                using (var svcHelper = new WebServiceHelper())
                {
                    // The warehouse is looked up by the typed text. Its result is used by the
                    // shelf lookup, the stock check and the final transfer.
                    var result = svcHelper.GetWebService().SelectWarehouse(StaticVariables.LoginUserId, teWarehouse.Text);
                    if (result.Success)
                    {
                        _selectWarehouse = result;
                        teShelfBarcode.Focus();
                    }
                    else
                    {
                        MessageBox.Show(result.Message);
                        teWarehouse.Text = string.Empty;
                    }
                }
            }
        }

        private void teTargetWarehouse_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && teTargetWarehouse.Text != "")
            {
                using (var svcHelper = new WebServiceHelper())
                {
                    // Uses the same lookup as the source warehouse. The result is read only by the
                    // final transfer call.
                    var result = svcHelper.GetWebService().SelectWarehouse(StaticVariables.LoginUserId, teTargetWarehouse.Text);
                    if (result.Success)
                    {
                        _selectTargetWarehouse = result;
                        teTargetShelfBarcode.Focus();

                    }
                    else
                    {
                        MessageBox.Show(result.Message);
                        teTargetWarehouse.Text = string.Empty;
                    }
                }
            }
        }
        #endregion
        #region Menu Item Events
        private void miBack_Click(object sender, EventArgs e)
        {

            // Closes only this form and leaves the rest of the application running.
            this.Close();

        }

        private void miExit_Click(object sender, EventArgs e)
        {
            DialogResult result;
            // Asks for confirmation with StaticVariables.ApplicationExitMessage. Only a Yes answer
            // ends the whole application.
            result = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (result == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        #endregion

        #region Properties
        /// <summary>
        /// Holds each step's successful result. The handlers assign these but never clear them, so
        /// after a transfer the old values stay until a later step replaces them.
        /// </summary>
        public MobileWs.SelectProductResultDto _selectProduct { get; set; }
        public MobileWs.SelectShelfResultDto _selectShelf { get; set; }
        public MobileWs.SelectShelfResultDto _selectTargetShelf { get; set; }
        public MobileWs.SelectWarehouseResultDto _selectWarehouse { get; set; }
        public MobileWs.SelectWarehouseResultDto _selectTargetWarehouse { get; set; }
        #endregion

    }
}
