using System;
using System.Windows.Forms;
using Meltara.Mobile.UI.Main;
using Xunit;

namespace Meltara.Mobile.UI.Tests
{
    public class MenuTests : ScreenTest
    {
        [Fact]
        public void WarehouseListInIndexOrderAndRowNumberOpensMainMenu()
        {
            var frm = Show(new WarehouseSelectFrm());
            // Warehouses are listed by their row number, which is typed to choose one.
            Assert.Equal(new[] { "1|MERKEZ", "2|ANTREPO" }, Rows(frm, "lvWarehouses"));

            Modal(() => Enter(frm, "teSelect", "2"),
                Opens<MainFrm>(main => Assert.Equal("ANTREPO", Get<Label>(main, "lblWarehouseName").Text)));
            // Choosing a warehouse sets the static warehouse id and name that later screens read.
            // TransferTests sets WarehouseId directly for the same reason.
            Assert.Equal("W2", StaticVariables.WarehouseId);
            Assert.Equal("ANTREPO", StaticVariables.WarehouseName);
            Get<TextBox>(frm, "teSelect").Text = "1";
            // The same choice can be made by typing the number and clicking btnEnter.
            Modal(() => Click(frm, "btnEnter"), Opens<MainFrm>());
            Assert.Equal("MERKEZ", StaticVariables.WarehouseName);
        }

        [Fact]
        public void EachMainMenuButtonOpensItsScreen()
        {
            var frm = Show(new MainFrm());
            Modal(() => Click(frm, "btnEntry"), Opens<Entry.ListFrm>());
            Modal(() => Click(frm, "btnExit"), Opens<Exit.ExitListFrm>());
            // Two different classes named TransferFrm: one in Transfer for moves within the
            // warehouse, one in WarehouseBetweenTransfer for moves between warehouses.
            Modal(() => Click(frm, "btnTransfer"), Opens<Transfer.TransferFrm>());
            Modal(() => Click(frm, "btnWarehouseBetweenTransfer"), Opens<WarehouseBetweenTransfer.TransferFrm>());
        }

        [Fact]
        public void BackClosesEachScreenAndExitAnsweredNoLeavesItOpen()
        {
            var screens = new Func<Form>[]
            {
                () => new LoginFrm(), () => new WarehouseSelectFrm(), () => new MainFrm(),
                () => new Entry.ListFrm(), () => new Entry.ReadFrm("E1"),
                () => new Exit.ExitListFrm(), () => new Exit.ExitReadFrm("X1"), () => new Exit.PalletExitReadFrm("X1", "PL1", "PLT0001"),
                () => new Transfer.TransferFrm(), () => new WarehouseBetweenTransfer.TransferFrm()
            };
            foreach (var screen in screens)
            {
                var frm = Show(screen());
                // Menu item 1 asks the application exit question. Answering No must leave the
                // screen shown.
                Modal(() => frm.Menu.MenuItems[1].PerformClick(), Says(StaticVariables.ApplicationExitMessage, DialogResult.No));
                Assert.True(frm.Visible, frm.Name);

                // Menu item 0 goes back and hides the screen. The form name in the assert message
                // tells which screen failed.
                frm.Menu.MenuItems[0].PerformClick();
                Assert.False(frm.Visible, frm.Name);
            }
        }

        [Fact]
        public void RowNumberWithNoMatchIsRefused()
        {
            var warehouses = Show(new WarehouseSelectFrm());
            Modal(() => Enter(warehouses, "teSelect", "9"));
            // The warehouse list leaves an unmatched or fractional number in the box.
            Assert.Equal("9", Get<TextBox>(warehouses, "teSelect").Text);
            Modal(() => Enter(warehouses, "teSelect", "1,5"));
            Assert.Equal("1,5", Get<TextBox>(warehouses, "teSelect").Text);

            var entries = Show(new Entry.ListFrm());
            // The entry and exit lists say "Kayıt Bulunamadı" and clear the box.
            Modal(() => Enter(entries, "teSelect", "9"), Says("Kayıt Bulunamadı"));
            Assert.Equal("", Get<TextBox>(entries, "teSelect").Text);
            Modal(() => Enter(entries, "teSelect", "1,5"), Says("Kayıt Bulunamadı"));

            var exits = Show(new Exit.ExitListFrm());
            Modal(() => Enter(exits, "teSelect", "9"), Says("Kayıt Bulunamadı"));
            Assert.Equal("", Get<TextBox>(exits, "teSelect").Text);
            Modal(() => Enter(exits, "teSelect", "1,5"), Says("Kayıt Bulunamadı"));

            Get<TextBox>(exits, "tePalletBarcode").Text = "PLT9999";
            // An unknown pallet barcode is refused before any reader opens, even for a valid row.
            Modal(() => Enter(exits, "teSelect", "1"), Says("Palet bulunamadı."));
        }

        /// <summary>
        /// Every quantity and row-number box takes digits, control keys and one comma.
        /// </summary>
        [Fact]
        public void NumberBoxesTakeDigitsControlKeysAndOneComma()
        {
            // The forms are built but never shown: only their key filters are exercised.
            var boxes = new[]
            {
                Get<TextBox>(new WarehouseSelectFrm(), "teSelect"), Get<TextBox>(new Entry.ListFrm(), "teSelect"),
                Get<TextBox>(new Exit.ExitListFrm(), "teSelect"), Get<TextBox>(new Entry.ReadFrm("E1"), "tePiece"),
                Get<TextBox>(new Exit.ExitReadFrm("X1"), "tePiece"), Get<TextBox>(new Exit.PalletExitReadFrm("X1", "PL1", "PLT0001"), "tePiece"),
                Get<TextBox>(new Transfer.TransferFrm(), "tePiece"), Get<TextBox>(new WarehouseBetweenTransfer.TransferFrm(), "tePiece")
            };
            foreach (var box in boxes)
            {
                box.Text = "";
                // Handled false lets a key through. Digits and backspace pass, while letters and
                // '-' are blocked.
                Assert.False(Pressed(box, '7'));
                Assert.False(Pressed(box, '\b'));
                Assert.True(Pressed(box, 'a'));
                Assert.True(Pressed(box, '-'));
                // A first comma passes, but once the text holds one, a second is blocked. This is
                // why the readers must still refuse "1,5" themselves.
                Assert.False(Pressed(box, ','));
                box.Text = "1,";
                Assert.True(Pressed(box, ','));
            }
        }

        /// <summary>
        /// Raises the box's OnKeyPress through the ScreenTest helper and reports whether the box
        /// swallowed the key.
        /// </summary>
        private static bool Pressed(TextBox box, char key)
        {
            var e = new KeyPressEventArgs(key);
            Raise(box, "OnKeyPress", e);
            return e.Handled;
        }
    }
}
