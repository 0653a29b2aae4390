using System.Linq;
using System.Windows.Forms;
using Meltara.Mobile.UI.Exit;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class ExitTests : ScreenTest
    {
        [Fact]
        public void ListOpensLineReaderOrPalletReaderForAKnownPallet()
        {
            var frm = Show(new ExitListFrm());
            Assert.Equal(new[] { "2|FTR-2003|Akdeniz Market|CIK-0002", "1|FTR-2001|Anadolu Market|CIK-0001" }, Rows(frm, "lvWorkOrders"));

            // With the pallet box empty, row 1 opens the line reader.
            Modal(() => Enter(frm, "teSelect", "1"), Opens<ExitReadFrm>());

            // Once a pallet barcode is typed, the same row number opens the pallet reader, which
            // shows that barcode.
            Get<TextBox>(frm, "tePalletBarcode").Text = "PLT0002";
            Modal(() => Enter(frm, "teSelect", "1"),
                Opens<PalletExitReadFrm>(pallet => Assert.Equal("PLT0002", Get<Label>(pallet, "lblPalletBarcode").Text)));
        }

        [Fact]
        public void LineReaderStepsThroughLinesAndBooksThePick()
        {
            var frm = Show(new ExitReadFrm("X1"));
            Assert.Equal(new[] { "0/5|A-01-01|ZY-100" }, Rows(frm, "lvCollectionList"));

            // Trace: from the first line (ZY-100, 5 at A-01-01), button1 shows KH-300. Two presses
            // of button2 from there reach FN-200.
            Click(frm, "button1");
            Assert.Equal(new[] { "0/1|A-01-02|KH-300" }, Rows(frm, "lvCollectionList"));
            Click(frm, "button2");
            Click(frm, "button2");
            Assert.Equal(new[] { "0/3|A-01-01|FN-200" }, Rows(frm, "lvCollectionList"));

            // Here the order is product, quantity, then shelf. The shelf scan completes the pick
            // with no dialog. The entry reader instead takes shelf before quantity.
            Enter(frm, "teProductBarcode", "8690000000028");
            Enter(frm, "tePiece", "2");
            Enter(frm, "teShelfBarcode", "A-01-01");
            // After a pick the reader returns to the first line, and the total becomes 2 of 20.
            Assert.Equal(new[] { "0/5|A-01-01|ZY-100" }, Rows(frm, "lvCollectionList"));
            Assert.Equal("Top. Adet:2/20", Get<Label>(frm, "lblTotalPiece").Text);
            Click(frm, "button2");
            // One button2 from the first line reaches FN-200, which now shows the 2 picked.
            Assert.Equal(new[] { "2/3|A-01-01|FN-200" }, Rows(frm, "lvCollectionList"));
        }

        [Fact]
        public void LineReaderRefusesExcessQuantityWrongProductOrShelfAndPagesByFives()
        {
            var frm = Show(new ExitReadFrm("X1"));
            // The ZY-100 line holds 5, so 6 is refused and the quantity box is cleared.
            Modal(() => Enter(frm, "tePiece", "6"), Says("Adet Aşıldı."));
            Assert.Equal("", Get<TextBox>(frm, "tePiece").Text);
            Modal(() => Enter(frm, "tePiece", "1,5"), Says("Adet Hatalı."));
            Enter(frm, "teProductBarcode", "8690000000011");
            Get<TextBox>(frm, "tePiece").Text = "1,5";
            // A fractional quantity is also caught when the shelf is scanned last with it still in
            // the box.
            Modal(() => Enter(frm, "teShelfBarcode", "A-01-01"), Says("Adet Hatalı."));
            // A product not on the shown line, a shelf not of this line, and an unknown shelf each
            // get their own message. The texts differ even in their trailing period, and the test
            // pins each exactly.
            Modal(() => Enter(frm, "teProductBarcode", "8690000000028"), Says("Ürün Bulunamadı"));
            Modal(() => Enter(frm, "teShelfBarcode", "A-01-02"), Says("Ürün,Raf Bulunamadı"));
            Modal(() => Enter(frm, "teShelfBarcode", "Z-99"), Says("Ürün,Raf Bulunamadı."));
            // None of the refusals above booked anything.
            Assert.Equal("Top. Adet:0/20", Get<Label>(frm, "lblTotalPiece").Text);

            // With "999" in the product box, button2 lands on the 1-piece KH-300 line. A reader
            // opened afresh for X1 lands there too. A second press on the first screen reaches the
            // 4-piece KH-300 line, so the position belongs to each screen, not to the service.
            Enter(frm, "teProductBarcode", "999");
            Click(frm, "button2");
            Assert.Equal(new[] { "0/1|A-01-02|KH-300" }, Rows(frm, "lvCollectionList"));
            var reopened = Show(new ExitReadFrm("X1"));
            Enter(reopened, "teProductBarcode", "999");
            Click(reopened, "button2");
            Assert.Equal(new[] { "0/1|A-01-02|KH-300" }, Rows(reopened, "lvCollectionList"));
            Enter(frm, "teProductBarcode", "999");
            Click(frm, "button2");
            Assert.Equal(new[] { "0/4|A-01-02|KH-300" }, Rows(frm, "lvCollectionList"));
        }

        [Fact]
        public void PalletReaderPutsPiecesOnThePalletAndTakesThemOffByInvoice()
        {
            var frm = Show(new PalletExitReadFrm("X1", "PL1", "PLT0001"));
            // Order X1 on pallet PL1 lists seven lines.
            Assert.Equal(7, Rows(frm, "lvCollectionList").Length);

            Enter(frm, "teProductBarcode", "8690000000011");
            // Scanning ZY-100 fills the invoice choice with the two invoices that carry it.
            Assert.Equal(new[] { "FTR-2001", "FTR-2002" }, Invoices(frm));
            Enter(frm, "tePiece", "6");
            // The 6 pieces are split over the two ZY-100 lines: row 6 fills to 5/5 and the
            // remaining 1 goes to row 1 (1/3). Only the first two fields are compared.
            Assert.Equal(new[] { "0/1|KH-300", "1/3|ZY-100", "0/2|FN-200", "0/2|CY-400", "0/4|KH-300", "0/3|FN-200", "5/5|ZY-100" },
                Rows(frm, "lvCollectionList").Select(r => string.Join("|", r.Split('|').Take(2))));

            Get<CheckBox>(frm, "ceExit").Checked = true;
            Enter(frm, "teProductBarcode", "8690000000011");
            // Taking 1 off with the invoice at index 1 chosen lowers row 1 from 1/3 to 0/3 and
            // leaves row 6 at 5/5.
            Get<ComboBox>(frm, "invoiceNoCombobox").SelectedIndex = 1;
            Enter(frm, "tePiece", "1");
            Assert.Equal("0/3", Rows(frm, "lvCollectionList")[1].Split('|')[0]);
            Assert.Equal("5/5", Rows(frm, "lvCollectionList")[6].Split('|')[0]);
        }

        [Fact]
        public void PalletReaderRefusesExcessQuantityAndRemovalWithoutInvoice()
        {
            var frm = Show(new PalletExitReadFrm("X1", "PL1", "PLT0001"));
            Enter(frm, "teProductBarcode", "8690000000011");
            // The two ZY-100 lines still need 3 + 5 = 8, so 9 is refused. "0000" is not in the
            // order.
            Modal(() => Enter(frm, "tePiece", "9"), Says("Adet Aşıldı."));
            Modal(() => Enter(frm, "tePiece", "1,5"), Says("Adet Hatalı."));
            Modal(() => Enter(frm, "teProductBarcode", "0000"), Says("Ürün bu iş emrinde yok."));

            Get<CheckBox>(frm, "ceExit").Checked = true;
            Enter(frm, "teProductBarcode", "8690000000011");
            // With nothing on the pallet yet, taking 1 off is refused as an excess.
            Modal(() => Enter(frm, "tePiece", "1"), Says("Adet Aşıldı."));

            Get<CheckBox>(frm, "ceExit").Checked = false;
            Enter(frm, "teProductBarcode", "8690000000011");
            // Loading 2 goes to row 6 first, making it 2/5.
            Enter(frm, "tePiece", "2");
            Get<CheckBox>(frm, "ceExit").Checked = true;
            Enter(frm, "teProductBarcode", "8690000000011");
            // Taking off without choosing an invoice is refused, and both rows keep their counts.
            Modal(() => Enter(frm, "tePiece", "1"), Says("Fatura Bilgisi Seçiniz."));
            Assert.Equal("0/3", Rows(frm, "lvCollectionList")[1].Split('|')[0]);
            Assert.Equal("2/5", Rows(frm, "lvCollectionList")[6].Split('|')[0]);
        }

        [Fact]
        public void ReadersOfAnOrderHeldByAnotherUserSayItAndClose()
        {
            // The message expected each time an order is held by another user.
            var held = "Bu iş emri başka bir kullanıcıda.";
            StaticVariables.LoginUserId = "U2";
            // User U2 opens and closes the reader for E1, which leaves E1 held for U2 when U1
            // tries it below.
            Show(new Entry.ReadFrm("E1")).Close();
            StaticVariables.LoginUserId = "U1";

            var entries = Show(new Entry.ListFrm());
            Modal(() => Enter(entries, "teSelect", "1"), Says(held));
            var exits = Show(new ExitListFrm());
            // Exit row 2 is refused as held although this test never opened it, so it is already
            // held in the service data. The pallet path checks the hold too.
            Modal(() => Enter(exits, "teSelect", "2"), Says(held));
            Get<TextBox>(exits, "tePalletBarcode").Text = "PLT0001";
            Modal(() => Enter(exits, "teSelect", "2"), Says(held));
            // Only the two lists remain open: each refused reader closed itself after its message.
            Assert.Equal(new Form[] { entries, exits }, Application.OpenForms.Cast<Form>());
        }

        private static string[] Invoices(Form frm)
        {
            // Reads the texts of the invoice choices, whose items are MobileWs.ComboboxItem.
            return Get<ComboBox>(frm, "invoiceNoCombobox").Items.Cast<MobileWs.ComboboxItem>().Select(i => i.Text).ToArray();
        }
    }
}
