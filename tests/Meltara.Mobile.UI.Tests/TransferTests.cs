/*
 * Checks stock transfers between shelves of the current warehouse and between warehouses, reading
 * results back through the transfer screen's stock box. It also fixes the order in which each
 * screen checks its fields, and that a refused target keeps the entries for a new one. The
 * expected counts assume shelf A-01-01 of W1 holds 50 at the start of each test, that B-01-01 and
 * C-01-02 hold nothing, and that C-01-01 of W2 holds 10.
 */
using System.Windows.Forms;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class TransferTests : ScreenTest
    {
        private const string Done = "Transfer tamamlandı.";

        [Fact]
        public void TransferMovesStockBetweenShelvesOfTheWarehouse()
        {
            var frm = Show(new Transfer.TransferFrm());
            Enter(frm, "teProductBarcode", "8690000000011");
            // Scanning the barcode fills the product code. The lower-case shelf below is accepted.
            Assert.Equal("ZY-100", Get<TextBox>(frm, "teProductCode").Text);
            Enter(frm, "teShelfBarcode", "a-01-01");
            Enter(frm, "tePiece", "5");
            // Entering the target shelf performs the transfer. The cleared product box means the
            // next transfer starts from scratch.
            Modal(() => Enter(frm, "teTargetShelfBarcode", "B-01-01"), Says(Done));
            Assert.Equal("", Get<TextBox>(frm, "teProductBarcode").Text);

            // 50 − 5 = 45 stay on A-01-01 and 5 arrive on B-01-01. Shelves are listed one per line
            // as "shelf: count".
            Assert.Equal("A-01-01: 45\r\nB-01-01: 5", StockInfo("W1"));
        }

        [Fact]
        public void TransferBetweenWarehousesMovesStockToTheTargetWarehouse()
        {
            var frm = Show(new WarehouseBetweenTransfer.TransferFrm());
            Enter(frm, "teProductBarcode", "8690000000011");
            Enter(frm, "teWarehouse", "MERKEZ");
            Enter(frm, "teShelfBarcode", "A-01-01");
            Enter(frm, "tePiece", "5");
            Enter(frm, "teTargetWarehouse", "ANTREPO");
            Modal(() => Enter(frm, "teTargetShelfBarcode", "C-01-02"), Says(Done));
            // After a transfer between warehouses, the source warehouse box is cleared.
            Assert.Equal("", Get<TextBox>(frm, "teWarehouse").Text);

            Assert.Equal("A-01-01: 45", StockInfo("W1"));
            // ANTREPO keeps its 10 on C-01-01 and gains the 5 on C-01-02.
            Assert.Equal("C-01-01: 10\r\nC-01-02: 5", StockInfo("W2"));
        }

        [Fact]
        public void TransfersRefuseShortStockAndKeepEntriesForANewTarget()
        {
            var frm = Show(new Transfer.TransferFrm());
            // Checks come in order: product before shelf, shelf before quantity, then a whole
            // quantity, then enough stock.
            Modal(() => Enter(frm, "teShelfBarcode", "A-01-01"), Says("Ürün Seçiniz."));
            Enter(frm, "teProductBarcode", "8690000000011");
            Modal(() => Enter(frm, "tePiece", "5"), Says("Raf Seçiniz."));
            Enter(frm, "teShelfBarcode", "A-01-01");
            Modal(() => Enter(frm, "tePiece", "1,5"), Says("Adet Hatalı."));
            // The shelf holds 50, so 51 is refused and the quantity box is cleared.
            Modal(() => Enter(frm, "tePiece", "51"), Says("Rafta yeterli stok yok."));
            Assert.Equal("", Get<TextBox>(frm, "tePiece").Text);
            // With the quantity cleared, a target shelf is refused for the quantity.
            Modal(() => Enter(frm, "teTargetShelfBarcode", "B-01-01"), Says("Adet Hatalı."));
            Enter(frm, "tePiece", "5");
            // An unknown target keeps the quantity, so the same entries can go to another target.
            Modal(() => Enter(frm, "teTargetShelfBarcode", "Z-99"), Says("Hedef raf bulunamadı."));
            Assert.Equal("5", Get<TextBox>(frm, "tePiece").Text);
            Modal(() => Enter(frm, "teTargetShelfBarcode", "B-01-01"), Says(Done));

            var between = Show(new WarehouseBetweenTransfer.TransferFrm());
            Enter(between, "teProductBarcode", "8690000000011");
            // The between-warehouses screen needs the source warehouse before the shelf.
            Modal(() => Enter(between, "teShelfBarcode", "A-01-01"), Says("Depo Seçiniz."));
            Enter(between, "teWarehouse", "MERKEZ");
            Enter(between, "teShelfBarcode", "A-01-01");
            Modal(() => Enter(between, "tePiece", "1,5"), Says("Adet Hatalı."));
            // After the first transfer 45 remain on A-01-01, so 46 is refused.
            Modal(() => Enter(between, "tePiece", "46"), Says("Rafta yeterli stok yok."));
            Assert.Equal("", Get<TextBox>(between, "tePiece").Text);
            // The missing target warehouse is reported even though the quantity is empty, so that
            // check comes first.
            Modal(() => Enter(between, "teTargetShelfBarcode", "C-01-02"), Says("Hedef Depo Seçiniz."));
            Enter(between, "teTargetWarehouse", "ANTREPO");
            Modal(() => Enter(between, "teTargetShelfBarcode", "C-01-02"), Says("Adet Hatalı."));
            Enter(between, "tePiece", "5");
            // A-01-02 is not a shelf of ANTREPO. The refusal keeps the source warehouse.
            Modal(() => Enter(between, "teTargetShelfBarcode", "A-01-02"), Says("Hedef raf bulunamadı."));
            Assert.Equal("MERKEZ", Get<TextBox>(between, "teWarehouse").Text);
            Modal(() => Enter(between, "teTargetShelfBarcode", "C-01-02"), Says(Done));

            // Two transfers of 5 each leave 50 − 10 = 40 on A-01-01.
            Assert.Equal("A-01-01: 40\r\nB-01-01: 5", StockInfo("W1"));
        }

        /// <summary>
        /// The product's stock per shelf of the warehouse, as the transfer screen shows it.
        /// </summary>
        private static string StockInfo(string warehouseId)
        {
            // Changes the static warehouse id as a side effect, and it stays changed after the
            // call.
            StaticVariables.WarehouseId = warehouseId;
            var frm = Show(new Transfer.TransferFrm());
            Enter(frm, "teProductBarcode", "8690000000011");
            return Get<TextBox>(frm, "productStockInfoTextBox").Text;
        }
    }
}
