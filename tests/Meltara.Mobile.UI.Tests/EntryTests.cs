using System.Linq;
using System.Windows.Forms;
using Meltara.Mobile.UI.Entry;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class EntryTests : ScreenTest
    {
        [Fact]
        public void ListShowsWarehouseEntryOrdersAndRowNumberOpensReader()
        {
            var frm = Show(new ListFrm());
            // The list shows row 2 above row 1, yet typing 1 opens Ege Gıda in the next step. So
            // the number picks the row whose first field matches, not the row at that position.
            Assert.Equal(new[] { "2|FTR-1002|Marmara Ticaret|GIR-0002", "1|FTR-1001|Ege Gıda|GIR-0001" }, Rows(frm, "lvWorkOrders"));

            Modal(() => Enter(frm, "teSelect", "1"),
                Opens<ReadFrm>(read => Assert.Equal("Firma Adı:Ege Gıda", Get<Label>(read, "lblFirmName").Text)));
            // Second way in: the row number is typed without Enter and the button does the
            // opening.
            Get<TextBox>(frm, "teSelect").Text = "2";
            Modal(() => Click(frm, "btnSelectWithRowNumber"),
                Opens<ReadFrm>(read => Assert.Equal("Firma Adı:Marmara Ticaret", Get<Label>(read, "lblFirmName").Text)));
        }

        [Fact]
        public void ReaderBooksGoodsOnTheShelfAndCikarTakesThemBack()
        {
            var frm = Show(new ReadFrm("E1"));
            // Quantities read as booked/ordered. The ZY-100 row starts at 0/10 and becomes 4/10
            // after booking 4. Index [1] below is always that row.
            Assert.Equal(new[] { "0/5|FTR-1001|KH-300|Kahve 250g|7890000000034|Açık|Brezilya|Ege Gıda",
                                 "0/10|FTR-1001|ZY-100|Zeytinyağı 1L|8690000000011|Açık|Türkiye|Ege Gıda" }, Rows(frm, "lvCollectionList"));
            Assert.Equal(new[] { "Adet", "Fatura No", "Ürün Kodu", "Ürün Adı", "Ürün Barkod", "Durum", "Menşei", "FaturaFirma" },
                Get<ListView>(frm, "lvCollectionList").Columns.Cast<ColumnHeader>().Select(c => c.Text));

            Book(frm, "4");
            Assert.Equal("4/10", Rows(frm, "lvCollectionList")[1].Split('|')[0]);
            Enter(frm, "teProductBarcode", "8690000000011");
            // The shelf's stock after the booking: 50 before plus 4 booked gives 54.
            Assert.Equal("A-01-01: 54", Get<TextBox>(frm, "productStockInfoTextBox").Text);
            Assert.Equal("Ege Gıda", Get<TextBox>(frm, "orderCustomerInfoTextBox").Text);

            // With ceExit checked the same Book steps take the pieces back: the row returns to
            // 0/10 and the shelf to 54 − 4 = 50.
            Get<CheckBox>(frm, "ceExit").Checked = true;
            Book(frm, "4");
            Assert.Equal("0/10", Rows(frm, "lvCollectionList")[1].Split('|')[0]);
            Enter(frm, "teProductBarcode", "8690000000011");
            Assert.Equal("A-01-01: 50", Get<TextBox>(frm, "productStockInfoTextBox").Text);
        }

        [Fact]
        public void ReaderRefusesWhatTheOrderDoesNotHold()
        {
            var frm = Show(new ReadFrm("E1"));
            // A barcode not in order E1 is refused. A shelf scanned before any product is refused
            // with the combined "Ürün,Raf" message.
            Modal(() => Enter(frm, "teProductBarcode", "4790000000045"), Says("Ürün bu iş emrinde yok."));
            Modal(() => Enter(frm, "teShelfBarcode", "C-01-01"), Says("Ürün,Raf Bulunamadı."));

            Enter(frm, "teProductBarcode", "8690000000011");
            Enter(frm, "teShelfBarcode", "A-01-01");
            // The quantity box lets "1,5" be typed (see MenuTests), so the reader itself refuses
            // the fraction. Eleven is one more than the 10 ordered and is refused as an excess.
            Modal(() => Enter(frm, "tePiece", "1,5"), Says("Adet Hatalı."));
            Modal(() => Enter(frm, "tePiece", "11"), Says("Adet aşıldı."));
            // After the excess refusal the product box is empty and nothing was booked, so a new
            // scan must start over.
            Assert.Equal("", Get<TextBox>(frm, "teProductBarcode").Text);
            Assert.Equal("0/10", Rows(frm, "lvCollectionList")[1].Split('|')[0]);
        }

        /// <summary>
        /// Scans product, then shelf, then quantity, and expects the completion message. The shelf
        /// is given in lower case and is still accepted, so shelf barcodes match without regard to
        /// case.
        /// </summary>
        private static void Book(Form frm, string piece)
        {
            Enter(frm, "teProductBarcode", "8690000000011");
            Enter(frm, "teShelfBarcode", "a-01-01");
            Modal(() => Enter(frm, "tePiece", piece), Says("İşlem tamamlandı."));
        }
    }
}
