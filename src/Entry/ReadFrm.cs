/*
 * Runs the scanning flow for one warehouse work order. On load the form first claims the order on
 * the web service by its id; only if that succeeds does it fetch the order and list its collection
 * lines, otherwise it shows the service message and closes. The operator then scans a product
 * barcode and a shelf barcode and types a quantity, and each Enter checks the value with the
 * service before moving focus to the next box. Enter in the quantity box books the entry through
 * Read, or through Remove when the checkbox is ticked, and both replace the stored order with the
 * one the service returns. Each service call opens and disposes its own WebServiceHelper.
 */
using System;
using System.Windows.Forms;
using Meltara.Mobile.UI.MobileWs;

namespace Meltara.Mobile.UI.Entry
{
    public partial class ReadFrm : Form
    {
        #region Properties
        /// <summary>
        /// Set once by the constructor and passed to every service call, so all calls act on the
        /// same work order.
        /// </summary>
        private string _warehouseWorkOrderId { get; set; }

        /// <summary>
        /// Replaced by the result of GetWarehouseWorkOrder, Read or Remove, including a failed
        /// result, and read by FillWarehouseWorkOrder, so it must be set before that method runs.
        /// </summary>
        public WarehouseWorkOrderWithCollectionListDto _warehouseWorkOrder { get; set; }
        #endregion

        #region Init
        public ReadFrm(string warehouseWorkOrderId)
        {
            InitializeComponent();
            _warehouseWorkOrderId = warehouseWorkOrderId;
        }
        #endregion

        #region Event
        private void EntryDetailFrm_Load(object sender, EventArgs e)
        {
            using (var helper = new WebServiceHelper())
            {
                var takeWarehouseWorkOrderResult = helper.GetWebService().TakeWarehouseWorkOrder(StaticVariables.LoginUserId, _warehouseWorkOrderId);

                // The order is fetched and shown only after the take succeeds; on failure the list
                // stays empty and the form closes from inside Load.
                if (takeWarehouseWorkOrderResult.Success)
                {
                    _warehouseWorkOrder = helper.GetWebService().GetWarehouseWorkOrder(StaticVariables.LoginUserId, _warehouseWorkOrderId);

                    FillWarehouseWorkOrder();
                }
                else
                {
                    MessageBox.Show(takeWarehouseWorkOrderResult.Message);
                    Close();
                }
            }
        }

        private void miBack_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void miExit_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo, MessageBoxIcon.None, MessageBoxDefaultButton.Button1);

            if (result == DialogResult.Yes)
            {
                Application.Exit();
            }
        }

        /// <summary>
        /// Rebuilds the list from scratch. Inserting each line at index 0 reverses the service
        /// order, so lines A, B, C appear as C, B, A. The array's eight values follow the order in
        /// which the designer adds the column headers. The line Id goes in Tag.
        /// </summary>
        private void FillWarehouseWorkOrder()
        {
            lblFirmName.Text = "Firma Adı:" + _warehouseWorkOrder.CustomerName;
            lvCollectionList.Items.Clear();
            foreach (var d in _warehouseWorkOrder.CollectionList)
            {
                var item = new ListViewItem(new[] { d.PieceStatus, d.InvoiceNumber, d.ProductCode, d.ProductName, d.ProductBarcode, d.Status, d.ProductCountry, d.OrderCustomerName });
                item.Tag = d.Id;
                lvCollectionList.Items.Insert(0, item);
            }
        }

        private void teProductBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            // Only Enter with non-empty text triggers the lookup; every other key is ignored.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(teProductBarcode.Text))
            {
                using (var helper = new WebServiceHelper())
                {
                    var sonuc = helper.GetWebService().SelectProductInCollectionListWithProductInfo(StaticVariables.LoginUserId, _warehouseWorkOrderId, teProductBarcode.Text);

                    // On success the labels and info boxes show the returned product data and
                    // focus moves to the shelf box. On failure only the product box is cleared, so
                    // the barcode can be scanned again.
                    if (sonuc.Success)
                    {
                        lblStockCode.Text = "Stok Kodu:" + sonuc.Code;
                        lblCountry.Text = "Menşei:" + sonuc.Origin;
                        lblWeight.Text = "Kg:" + sonuc.NetWeight.ToString();
                        productStockInfoTextBox.Text = sonuc.ProductStockInfo.ToString();
                        orderCustomerInfoTextBox.Text = sonuc.OrderCustomerInfo.ToString();
                        teShelfBarcode.Focus();
                    }
                    else
                    {
                        Beep();
                        teProductBarcode.Text = string.Empty;
                        MessageBox.Show(sonuc.Message);
                    }
                }
            }
        }

        private void teShelfBarcode_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(teShelfBarcode.Text))
            {
                using (var helper = new WebServiceHelper())
                {
                    var message = helper.GetWebService().SelectShelfInCollectionList(StaticVariables.LoginUserId, _warehouseWorkOrderId, teShelfBarcode.Text);

                    // A null or empty reply means the shelf was accepted. Any non-empty reply
                    // counts as failure, and a fixed text is shown instead of the reply itself.
                    if (string.IsNullOrEmpty(message))
                    {
                        tePiece.Focus();
                    }
                    else
                    {
                        teShelfBarcode.Text = string.Empty;
                        Beep();
                        MessageBox.Show("Ürün,Raf Bulunamadı.");
                    }
                }
            }
        }

        private void tePiece_KeyUp(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(tePiece.Text))
            {
                // The comma gets through the key filter, but only a whole number is booked.
                int piece;
                if (!int.TryParse(tePiece.Text, out piece))
                {
                    tePiece.Text = string.Empty;
                    Beep();
                    MessageBox.Show("Adet Hatalı.");
                    return;
                }
                // The product and shelf values are read from their boxes as they stand. Nothing
                // here checks that their own Enter lookups succeeded.
                if (ceExit.Checked)
                {
                    Remove();
                }
                else
                {
                    Read();
                }
            }
        }

        private void tePiece_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Lets through control keys such as Backspace, digits and a comma. The second check
            // blocks a second comma: after "1," another comma is dropped.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                e.Handled = true;
            // only allow one decimal point
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
                e.Handled = true;
        }

        private void Read()
        {
            using (var helper = new WebServiceHelper())
            {
                // The shelf barcode is upper-cased and the product barcode is sent as typed. The
                // quantity is known to parse because tePiece_KeyUp checks it first.
                _warehouseWorkOrder = helper.GetWebService().Read(StaticVariables.LoginUserId, _warehouseWorkOrderId, teProductBarcode.Text, teShelfBarcode.Text.ToUpper(),
                    Convert.ToInt32(tePiece.Text));
                // Runs before the success check, so the inputs are reset whether the booking
                // worked or not.
                ClearInputs();

                if (!_warehouseWorkOrder.Success)
                {
                    tePiece.Text = string.Empty;

                    Beep();
                    MessageBox.Show(_warehouseWorkOrder.Message);
                    Cursor.Current = Cursors.Default;
                    return;
                }

                MessageBox.Show("İşlem tamamlandı.");
                // Refills the list from the order the service just returned, not from a new fetch.
                FillWarehouseWorkOrder();
            }
        }

        private void Remove()
        {
            using (var helper = new WebServiceHelper())
            {
                // Same call order as Read. The booking is reversed by calling Remove on the
                // service.
                _warehouseWorkOrder = helper.GetWebService().Remove(StaticVariables.LoginUserId, _warehouseWorkOrderId, teProductBarcode.Text, teShelfBarcode.Text.ToUpper(),
                    Convert.ToInt32(tePiece.Text));
                ClearInputs();

                if (!_warehouseWorkOrder.Success)
                {
                    Beep();
                    MessageBox.Show(_warehouseWorkOrder.Message);
                    return;
                }

                MessageBox.Show("İşlem tamamlandı.");
                FillWarehouseWorkOrder();
            }
        }

        /// <summary>
        /// Puts the three labels back to their designer texts without the ":value" suffix and
        /// returns focus to the product box, ready for the next product, shelf and quantity cycle.
        /// </summary>
        private void ClearInputs()
        {
            teProductBarcode.Text = string.Empty;
            teShelfBarcode.Text = string.Empty;
            tePiece.Text = string.Empty;
            productStockInfoTextBox.Text = string.Empty;
            orderCustomerInfoTextBox.Text = string.Empty;
            lblStockCode.Text = "Stok Kodu";
            lblCountry.Text = "Menşei";
            lblWeight.Text = "Kg";
            teProductBarcode.Focus();
        }

        /// <summary>
        /// Plays the error beep. Play reads the stream on its own thread, after it is closed; Load
        /// reads it now.
        /// </summary>
        private static void Beep()
        {
            // A new stream and player are made on each call from the embedded beep resource, so
            // repeated errors each give their own sound.
            using (var ms = new System.IO.MemoryStream(Properties.Resources.beep))
            {
                var f = new System.Media.SoundPlayer(ms);
                f.Load();
                f.Play();
            }
        }

        private void ReadFrm_Activated(object sender, EventArgs e)
        {
            try
            {
            }
            catch (Exception)
            {

            }
        }

        private void invoiceNoCombobox_SelectedIndexChanged(object sender, EventArgs e)
        {
            tePiece.Focus();
        }
        #endregion

    }
}
