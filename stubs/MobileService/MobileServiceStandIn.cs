// Stand-in for the mobile service, which can't be had here. Its state is the data file, loaded
// into memory; every answer is computed from it, and the booking calls change it.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Meltara.Mobile.UI.MobileWs;

namespace Meltara.Mobile.StandIn
{
    /// <summary>
    /// The operations the program calls, under the proxy's names and parameter names. A line of a
    /// work order keeps its booked pieces in "read" and the pieces on each pallet in "p_{palletId}".
    /// </summary>
    public class MobileServiceStandIn
    {
        private const string NotInOrder = "Ürün bu iş emrinde yok.";
        private const string ShortStock = "Rafta yeterli stok yok.";
        private readonly XElement _data;

        public MobileServiceStandIn(string dataFile)
        {
            _data = XDocument.Load(dataFile).Root;
        }

        public LoginResultDto Login(string userName, string password)
        {
            var user = All("users").FirstOrDefault(u => A(u, "name") == userName && A(u, "password") == password);
            if (user == null)
                return new LoginResultDto { Message = "Kullanıcı adı veya şifre hatalı." };
            return new LoginResultDto { Success = true, Id = A(user, "id"), UserName = A(user, "name") };
        }

        public WarehouseWithIndexDto[] FillWarehauses(string loginUserId)
        {
            var user = ById("users", loginUserId);
            var ids = user == null ? new string[0] : A(user, "warehouses").Split(' ');
            return ids.Select((id, i) => new WarehouseWithIndexDto { Id = id, Name = A(ById("warehouses", id), "name"), Index = i + 1 }).ToArray();
        }

        public WarehouseWorkOrderWithIndexDto[] FillEntryWorkOrders(string loginUserId, string warehouseId)
        {
            return Orders("entry", warehouseId);
        }

        public WarehouseWorkOrderWithIndexDto[] FillExitWorkOrders(string loginUserId, string warehouseId)
        {
            return Orders("exit", warehouseId);
        }

        public TakeWarehouseWorkOrderResult TakeWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId)
        {
            var order = ById("orders", warehouseWorkOrderId);
            var holder = A(order, "holder");
            if (!string.IsNullOrEmpty(holder) && holder != loginUserId)
                return new TakeWarehouseWorkOrderResult { Message = "Bu iş emri başka bir kullanıcıda." };
            order.SetAttributeValue("holder", loginUserId);
            return new TakeWarehouseWorkOrderResult { Success = true };
        }

        public WarehouseWorkOrderWithCollectionListDto GetWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId)
        {
            return View(ById("orders", warehouseWorkOrderId), 0, int.MaxValue, null);
        }

        /// <summary>
        /// Page numberOfSkip, from 1, of five lines; IndexNo starts from 0 within the page.
        /// </summary>
        public WarehouseWorkOrderWithCollectionListDto GetSkipWarehouseWorkOrder(string loginUserId, string warehouseWorkOrderId, int numberOfSkip)
        {
            return View(ById("orders", warehouseWorkOrderId), (numberOfSkip - 1) * 5, 5, null);
        }

        public SelectProductResultDto SelectProductInCollectionListWithProductInfo(string loginUserId, string warehouseWorkOrderId, string productBarcode)
        {
            var order = ById("orders", warehouseWorkOrderId);
            var barcode = Barcode(productBarcode);
            var lines = Lines(order, barcode, null);
            if (lines.Count == 0)
                return new SelectProductResultDto { Message = NotInOrder };
            var result = ProductResult(barcode, A(order, "warehouse"));
            result.OrderCustomerInfo = string.Join("\r\n", lines.Select(l => A(l, "customer")).Distinct());
            return result;
        }

        /// <summary>
        /// An empty answer accepts the shelf; any other text is the error.
        /// </summary>
        public string SelectShelfInCollectionList(string loginUserId, string warehouseWorkOrderId, string shelfAddress)
        {
            return Shelf(A(ById("orders", warehouseWorkOrderId), "warehouse"), shelfAddress) == null ? "Raf bulunamadı." : "";
        }

        public WarehouseWorkOrderWithCollectionListDto Read(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece)
        {
            return Book(ById("orders", warehouseWorkOrderId), productBarcode, shelfBarcode, piece);
        }

        public WarehouseWorkOrderWithCollectionListDto Remove(string loginUserId, string warehouseWorkOrderId, string productBarcode, string shelfBarcode, int piece)
        {
            return Book(ById("orders", warehouseWorkOrderId), productBarcode, shelfBarcode, -piece);
        }

        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto GetWarehouseWorkOrderForPalletizing(string loginUserId, string warehouseWorkOrderId)
        {
            var order = ById("orders", warehouseWorkOrderId);
            return Palletizing(order, order.Elements("line"), null);
        }

        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto GetWarehouseWorkOrderForPalletizingWithInvoiceNo(string loginUserId, string warehouseWorkOrderId, string barcode)
        {
            var order = ById("orders", warehouseWorkOrderId);
            var lines = Lines(order, Barcode(barcode), null);
            if (lines.Count == 0)
                return new WarehouseWorkOrderWithWarehouseWorkOrderDetailDto { Message = NotInOrder };
            return Palletizing(order, lines, null);
        }

        public SelectPalletResultDto SelectPallet(string loginUserId, string palletBarcode, string warehouseWorkOrderId)
        {
            var pallet = All("pallets").FirstOrDefault(p => A(p, "barcode") == palletBarcode);
            if (pallet == null)
                return new SelectPalletResultDto { Message = "Palet bulunamadı." };
            return new SelectPalletResultDto { Success = true, Id = A(pallet, "id") };
        }

        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto ReadPallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece)
        {
            return Palletize(ById("orders", warehouseWorkOrderId), palletId, productBarcode, parentOrderId, piece);
        }

        public WarehouseWorkOrderWithWarehouseWorkOrderDetailDto RemovePallet(string loginUserId, string palletId, string warehouseWorkOrderId, string productBarcode, string parentOrderId, int piece)
        {
            return Palletize(ById("orders", warehouseWorkOrderId), palletId, productBarcode, parentOrderId, -piece);
        }

        public SelectProductResultDto SelectProduct(string loginUserId, string productBarcode, string warehouseId)
        {
            var barcode = Barcode(productBarcode);
            return barcode == null ? new SelectProductResultDto { Message = "Ürün bulunamadı." } : ProductResult(barcode, warehouseId);
        }

        public SelectWarehouseResultDto SelectWarehouse(string loginUserId, string warehouseName)
        {
            var warehouse = All("warehouses").FirstOrDefault(w => string.Equals(A(w, "name"), warehouseName, StringComparison.OrdinalIgnoreCase));
            if (warehouse == null)
                return new SelectWarehouseResultDto { Message = "Depo bulunamadı." };
            return new SelectWarehouseResultDto { Success = true, Id = A(warehouse, "id") };
        }

        public SelectShelfResultDto SelectShelfWithProduct(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfAddress)
        {
            var shelf = Shelf(warehouseId, shelfAddress);
            if (shelf == null)
                return new SelectShelfResultDto { Message = "Raf bulunamadı." };
            if (Stock(A(shelf, "id"), productId) == 0)
                return new SelectShelfResultDto { Message = "Rafta bu ürün yok." };
            return new SelectShelfResultDto { Success = true, Id = A(shelf, "id") };
        }

        public CheckStockResultDto CheckStock(string loginUserId, string productId, string productBarcodeId, string shelfId, int piece)
        {
            var enough = Stock(shelfId, productId) >= piece;
            return new CheckStockResultDto { Success = enough, Message = enough ? null : ShortStock };
        }

        public CheckStockWithWarehouseIdResultDto CheckStockWithWarehouseId(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, int piece)
        {
            var enough = A(ById("shelves", shelfId), "warehouse") == warehouseId && Stock(shelfId, productId) >= piece;
            return new CheckStockWithWarehouseIdResultDto { Success = enough, Message = enough ? null : ShortStock };
        }

        public CompleteResultDto CompleteTransfer(string loginUserId, string warehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece)
        {
            return Move(productId, shelfId, Shelf(warehouseId, targetShelfAddress), piece);
        }

        public CompleteResultDto CompleteWarehouseBetweenTransfer(string loginUserId, string warehouseId, string targetWarehouseId, string productId, string productBarcodeId, string shelfId, string targetShelfAddress, int piece)
        {
            return Move(productId, shelfId, Shelf(targetWarehouseId, targetShelfAddress), piece);
        }

        private CompleteResultDto Move(string productId, string shelfId, XElement target, int piece)
        {
            if (target == null)
                return new CompleteResultDto { Message = "Hedef raf bulunamadı." };
            if (Stock(shelfId, productId) < piece)
                return new CompleteResultDto { Message = ShortStock };
            AddStock(shelfId, productId, -piece);
            AddStock(A(target, "id"), productId, piece);
            return new CompleteResultDto { Success = true, Message = "Transfer tamamlandı." };
        }

        /// <summary>
        /// Books pieces (negative: takes them back) on the order's lines of the product: an entry
        /// order puts them on the shelf, an exit order takes them off it.
        /// </summary>
        private WarehouseWorkOrderWithCollectionListDto Book(XElement order, string productBarcode, string shelfAddress, int piece)
        {
            var barcode = Barcode(productBarcode);
            var shelf = Shelf(A(order, "warehouse"), shelfAddress);
            var lines = Lines(order, barcode, null);
            var stockChange = A(order, "type") == "entry" ? piece : -piece;
            string error = null;
            if (barcode == null || shelf == null)
                error = "Ürün,Raf bulunamadı.";
            else if (lines.Count == 0)
                error = NotInOrder;
            else if (piece > lines.Sum(l => N(l, "piece") - N(l, "read")) || -piece > lines.Sum(l => N(l, "read")))
                error = "Adet aşıldı.";
            else if (Stock(A(shelf, "id"), A(barcode.Parent, "id")) + stockChange < 0)
                error = ShortStock;
            else
            {
                AddStock(A(shelf, "id"), A(barcode.Parent, "id"), stockChange);
                Spread(lines, "read", piece, l => N(l, "piece") - N(l, "read"));
            }
            return View(order, 0, int.MaxValue, error);
        }

        /// <summary>
        /// Puts pieces of the product's lines on the pallet (negative: takes them off), on the
        /// lines of one invoice where one is given.
        /// </summary>
        private WarehouseWorkOrderWithWarehouseWorkOrderDetailDto Palletize(XElement order, string palletId, string productBarcode, string invoiceNo, int piece)
        {
            var name = "p_" + palletId;
            var lines = Lines(order, Barcode(productBarcode), invoiceNo);
            string error = null;
            if (lines.Count == 0)
                error = NotInOrder;
            else if (piece > lines.Sum(l => N(l, "piece") - OnPallets(l)) || -piece > lines.Sum(l => N(l, name)))
                error = "Adet aşıldı.";
            else
                Spread(lines, name, piece, l => N(l, "piece") - OnPallets(l));
            return Palletizing(order, order.Elements("line"), error);
        }

        private static void Spread(IEnumerable<XElement> lines, string name, int piece, Func<XElement, int> room)
        {
            foreach (var line in lines)
            {
                var step = piece > 0 ? Math.Min(piece, room(line)) : Math.Max(piece, -N(line, name));
                line.SetAttributeValue(name, N(line, name) + step);
                piece -= step;
            }
        }

        private WarehouseWorkOrderWithCollectionListDto View(XElement order, int skip, int take, string error)
        {
            var lines = order.Elements("line").ToList();
            var dto = Header(order, new WarehouseWorkOrderWithCollectionListDto { Success = error == null, Message = error });
            dto.TotalPieceStatus = lines.Sum(l => N(l, "read")) + "/" + lines.Sum(l => N(l, "piece"));
            dto.CollectionList = lines.Skip(skip).Take(take).Select((l, i) => Detail(l, N(l, "read"), i)).ToArray();
            return dto;
        }

        private WarehouseWorkOrderWithWarehouseWorkOrderDetailDto Palletizing(XElement order, IEnumerable<XElement> invoiceLines, string error)
        {
            return new WarehouseWorkOrderWithWarehouseWorkOrderDetailDto
            {
                Success = error == null,
                Message = error,
                Details = order.Elements("line").Select((l, i) => Detail(l, OnPallets(l), i)).ToArray(),
                InvoiceNumbers = invoiceLines.Select(l => A(l, "invoice")).Distinct().Select(n => new ComboboxItem { Text = n, Value = n }).ToArray()
            };
        }

        private WarehouseWorkOrderDetailDto Detail(XElement line, int done, int index)
        {
            var product = ById("products", A(line, "product"));
            var piece = N(line, "piece");
            return new WarehouseWorkOrderDetailDto
            {
                Id = A(line.Parent, "id") + "-" + (line.ElementsBeforeSelf().Count() + 1),
                PieceStatus = done + "/" + piece,
                InvoiceNumber = A(line, "invoice"),
                ProductCode = A(product, "code"),
                ProductName = A(product, "name"),
                ProductBarcode = A(product.Element("barcode"), "value"),
                Status = done < piece ? "Açık" : "Tamamlandı",
                ProductCountry = A(product, "origin"),
                OrderCustomerName = A(line, "customer"),
                ShelfAddress = A(line, "shelf"),
                ReadedPiece = done,
                DifferencePiece = piece - done,
                IndexNo = index
            };
        }

        private SelectProductResultDto ProductResult(XElement barcode, string warehouseId)
        {
            var product = barcode.Parent;
            var stock = All("shelves").Where(s => A(s, "warehouse") == warehouseId && Stock(A(s, "id"), A(product, "id")) > 0)
                .Select(s => A(s, "address") + ": " + Stock(A(s, "id"), A(product, "id")));
            return new SelectProductResultDto
            {
                Success = true,
                Id = A(product, "id"),
                BarcodeId = A(barcode, "id"),
                Code = A(product, "code"),
                Name = A(product, "name"),
                Origin = A(product, "origin"),
                NetWeight = (double)product.Attribute("weight"),
                ProductStockInfo = string.Join("\r\n", stock)
            };
        }

        private WarehouseWorkOrderWithIndexDto[] Orders(string type, string warehouseId)
        {
            return All("orders").Where(o => A(o, "type") == type && A(o, "warehouse") == warehouseId)
                .Select((o, i) => Header(o, new WarehouseWorkOrderWithIndexDto { Index = i + 1 })).ToArray();
        }

        private static T Header<T>(XElement order, T dto) where T : WarehouseWorkOrderDto
        {
            dto.Id = A(order, "id");
            dto.WorkOrderNo = A(order, "no");
            dto.InvoiceNo = A(order, "invoice");
            dto.CustomerName = A(order, "customer");
            return dto;
        }

        private static List<XElement> Lines(XElement order, XElement barcode, string invoiceNo)
        {
            return order.Elements("line").Where(l => barcode != null && A(l, "product") == A(barcode.Parent, "id")
                && (string.IsNullOrEmpty(invoiceNo) || A(l, "invoice") == invoiceNo)).ToList();
        }

        private static int OnPallets(XElement line)
        {
            return line.Attributes().Where(a => a.Name.LocalName.StartsWith("p_")).Sum(a => (int)a);
        }

        private XElement Barcode(string value)
        {
            return All("products").Elements("barcode").FirstOrDefault(b => A(b, "value") == value);
        }

        private XElement Shelf(string warehouseId, string address)
        {
            return All("shelves").FirstOrDefault(s => A(s, "warehouse") == warehouseId && string.Equals(A(s, "address"), address, StringComparison.OrdinalIgnoreCase));
        }

        private XElement StockItem(string shelfId, string productId)
        {
            return All("stock").FirstOrDefault(s => A(s, "shelf") == shelfId && A(s, "product") == productId);
        }

        private int Stock(string shelfId, string productId)
        {
            var item = StockItem(shelfId, productId);
            return item == null ? 0 : N(item, "piece");
        }

        private void AddStock(string shelfId, string productId, int piece)
        {
            var item = StockItem(shelfId, productId);
            if (item == null)
                _data.Element("stock").Add(item = new XElement("item", new XAttribute("shelf", shelfId), new XAttribute("product", productId)));
            item.SetAttributeValue("piece", N(item, "piece") + piece);
        }

        private IEnumerable<XElement> All(string group)
        {
            return _data.Element(group).Elements();
        }

        private XElement ById(string group, string id)
        {
            return All(group).FirstOrDefault(e => A(e, "id") == id);
        }

        private static string A(XElement element, string name)
        {
            return (string)element.Attribute(name);
        }

        private static int N(XElement element, string name)
        {
            return (int?)element.Attribute(name) ?? 0;
        }
    }
}
