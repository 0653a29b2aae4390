/*
 * Drives a stock transfer as a chain of barcode-scan steps: product, source shelf, quantity,
 * target shelf. Pressing Enter in each field calls the web service and, on success, moves focus to
 * the next field. Results of the product and shelf lookups are kept in properties so later steps
 * can send their Ids. The final step completes the transfer and, on success, clears the fields for
 * the next item. Each call creates and disposes its own WebServiceHelper.
 */
using System;
using System.Windows.Forms;

using Meltara.Mobile.UI.MobileWs;

namespace Meltara.Mobile.UI.Transfer
{
    public partial class TransferFrm : Form
    {
        public TransferFrm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Set only by a successful product lookup and never reset to null here, so it keeps the
        /// last product even after a transfer completes.
        /// </summary>
        public SelectProductResultDto _selectProduct { get; set; }
        /// <summary>
        /// Set by a successful shelf check; the quantity and target shelf handlers refuse to
        /// proceed while it is null.
        /// </summary>
        public SelectShelfResultDto _selectShelf { get; set; }
        public SelectShelfResultDto _selectTargetShelf { get; set; }

        private void TransferFrm_Load(object sender, EventArgs e)
        {
        }

        private void miBack_Click(object sender, EventArgs e)
        {
            Close();
        }

        /// <summary>
        /// Exits the whole application only when the user answers Yes.
        /// </summary>
        private void miExit_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (dr == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Filters keystrokes in the quantity field: control keys such as backspace, digits and a
        /// single comma pass. A comma still passes here, but int.TryParse in the Enter handlers
        /// rejects text like 2,5 with the quantity error.
        /// </summary>
        private void tePiece_KeyPress(object sender, KeyPressEventArgs e)
        {

            if (!char.IsControl(e.KeyChar)
        && !char.IsDigit(e.KeyChar)
        && (e.KeyChar != ','))
            {
                e.Handled = true;
            }

            // only allow one decimal point
            if ((e.KeyChar == ',')
                && ((sender as TextBox).Text.IndexOf(',') > -1))
            {
                // Rejects a second comma when the text already contains one.
                e.Handled = true;
            }
        }
             
        /// <summary>
        /// On Enter with a non-empty barcode, looks up the product in the logged-in warehouse. On
        /// success it fills the read-only fields and moves to the shelf field; on failure it clears
        /// the barcode and shows the service message.
        /// </summary>
        private void teProductBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (teProductBarcode.Text == "")
                {
                    return;
                }
                using (WebServiceHelper helper = new WebServiceHelper())
                {
                    SelectProductResultDto pr = helper.GetWebService().SelectProduct(StaticVariables.LoginUserId, teProductBarcode.Text, StaticVariables.WarehouseId);
                    if (pr.Success)
                    {
                        _selectProduct = pr;
                        teProductCode.Text = pr.Code;
                        teProductName.Text = pr.Name;
                        teProductOrigin.Text = pr.Origin;
                        productStockInfoTextBox.Text=pr.ProductStockInfo.ToString();
                        teShelfBarcode.Focus();
                    }
                    else
                    {
                        teProductBarcode.Text = string.Empty;
                        MessageBox.Show(pr.Message);
                    }
                }
            }
        }

        /// <summary>
        /// Requires a product first. The shelf barcode is upper-cased before sending, so a
        /// lowercase scan such as ab1 is sent as AB1 along with the product Id and BarcodeId.
        /// </summary>
        private void teShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (teShelfBarcode.Text == "")
                {
                    return;
                }
                if (_selectProduct == null)
                {
                    MessageBox.Show("Ürün Seçiniz.");
                    teShelfBarcode.Text = string.Empty;
                    return;
                }
                using (WebServiceHelper helper = new WebServiceHelper())
                {
                    SelectShelfResultDto sr = helper.GetWebService().SelectShelfWithProduct(
                        StaticVariables.LoginUserId,
                        StaticVariables.WarehouseId,
                        _selectProduct.Id,
                        _selectProduct.BarcodeId,
                        teShelfBarcode.Text.ToUpper());
                    if (sr.Success)
                    {
                        _selectShelf = sr;
                        tePiece.Focus();
                    }
                    else
                    {
                        MessageBox.Show(sr.Message);
                        teShelfBarcode.Text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Checks on the server that the chosen shelf holds the typed quantity before moving on to
        /// the target shelf. _selectProduct can be used here because _selectShelf is only set after
        /// a product was chosen.
        /// </summary>
        private void tePiece_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (tePiece.Text == "")
                {
                    return;
                }
                int piece;
                if (_selectShelf == null || !int.TryParse(tePiece.Text, out piece))
                {
                    MessageBox.Show(_selectShelf == null ? "Raf Seçiniz." : "Adet Hatalı.");
                    tePiece.Text = string.Empty;
                    return;
                }
                using (WebServiceHelper helper = new WebServiceHelper())
                {
                    CheckStockResultDto csr = helper.GetWebService().CheckStock(StaticVariables.LoginUserId, _selectProduct.Id, _selectProduct.BarcodeId, _selectShelf.Id, piece);
                    if (csr.Success)
                    {
                        teTargetShelfBarcode.Focus();
                    }
                    else
                    {
                        MessageBox.Show(csr.Message);
                        tePiece.Text = string.Empty;
                    }
                }
            }
        }

        /// <summary>
        /// Re-parses the quantity because it is not stored. The service message is shown whether or
        /// not the transfer succeeds.
        /// </summary>
        private void teTargetShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                if (teTargetShelfBarcode.Text == "")
                {
                    return;
                }
                int piece;
                if (_selectShelf == null || !int.TryParse(tePiece.Text, out piece))
                {
                    MessageBox.Show(_selectShelf == null ? "Raf Seçiniz." : "Adet Hatalı.");
                    return;
                }
                using (WebServiceHelper helper = new WebServiceHelper())
                {
                    // Unlike the source shelf, the target shelf barcode is sent as typed, without
                    // upper-casing.
                    CompleteResultDto cr = helper.GetWebService().CompleteTransfer(
                        StaticVariables.LoginUserId,
                        StaticVariables.WarehouseId,
                        _selectProduct.Id,
                        _selectProduct.BarcodeId,
                        _selectShelf.Id,
                        teTargetShelfBarcode.Text,
                        piece);
                    MessageBox.Show(cr.Message);
                    if (cr.Success)
                    {
                        // Clears every field for the next transfer; _selectProduct and
                        // _selectShelf keep their old values until replaced.
                        teProductBarcode.Focus();
                        teProductBarcode.Text = string.Empty;
                        teProductName.Text = string.Empty;
                        teProductCode.Text = string.Empty;
                        teProductOrigin.Text = string.Empty;
                        teShelfBarcode.Text = string.Empty;
                        tePiece.Text = string.Empty;
                        teTargetShelfBarcode.Text = string.Empty;
                        productStockInfoTextBox.Text = string.Empty;
                    }
                    else
                    {
                        // On failure the fields stay filled so the target shelf can be scanned
                        // again.
                        teTargetShelfBarcode.Focus();
                    }
                }
            }
        }

        private void teProductName_TextChanged(object sender, EventArgs e)
        {

        }

        private void teProductBarcode_TextChanged(object sender, EventArgs e)
        {

        }

        private void teShelfBarcode_TextChanged(object sender, EventArgs e)
        {

        }
    }
}
