/*
 * End-to-end tests of purchase orders through the shared AppFixture. They cover creating an order
 * for one supplier, refusing an order with no supplier or no items, splitting a consolidated order
 * into one order per supplier, listing a company's orders, and recalling and re-issuing an
 * approved order. The helpers open the list, open the order page, choose a unit and supplier, and
 * edit grid rows. Waiting relies on _app.WaitFor, and checks read the server's Data, mostly
 * through Locked. Some page state is static, namely PurchaseOrderPage.viewModel,
 * PurchaseOrderPage.recalledfornewPO and LandingView.IsNew, so tests either reset it or wait for
 * it to settle before going on. Orders that a test starts from are created directly with
 * Operations and then handled through the approval and recall pages.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MileDor.Service1Server;
using MileDor.Views;
using MileDor.Views.ListPages;
using MileDor.Views.Procurement;
using MileDor.Views.TestingPages;
using WcfService2;
using Xamarin.Forms;
using Xunit;
using PurchaseOrderPage = MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder;
using ApprovalRow = MileDor.Views.ListPages.ListClasses.eApprovals;

namespace MileDor.Tests
{
    /// <summary>
    /// The shared "app" collection makes these tests run serially with ProcurementDocumentTests,
    /// against the same fixture and data.
    /// </summary>
    [Collection("app")]
    public class PurchaseOrderTests
    {
        readonly AppFixture _app;
        public PurchaseOrderTests(AppFixture app) { _app = app; }

        Data Data => _app.Server.Data;

        // Dashboard menu "Purchase Orders" → the list of purchase orders, loaded.
        ViewPurchaseOrder OpenList(LandingView landing)
        {
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuPurchaseOrder")));
            var list = _app.Page<ViewPurchaseOrder>();
            // The list counts as loaded once its ItemsSource has been set.
            _app.WaitFor(() => _app.Field<ListView>(list, "lstPurchaseOrders").ItemsSource);
            return list;
        }

        // "New" on the list → the purchase order page, its start-up reads done; then one of its menu frames.
        PurchaseOrderPage OpenOrder(ViewPurchaseOrder list, string menuFrame)
        {
            LandingView.IsNew = false; // no dashboard "new document" request left over from an earlier test
            _app.Toolbar(list, "New");
            var po = _app.Page<PurchaseOrderPage>();
            // The Currencies picker receiving its items is taken as the sign that the page's
            // start-up reads are done.
            _app.WaitFor(() => _app.Field<Picker>(po, "Currencies").ItemsSource);
            // menuFrame is NewPurchaseOrderLabel for a single order or ConsolidatedOrderLabel for
            // the multi-supplier flow.
            _app.Tap(_app.Field<View>(po, menuFrame));
            return po;
        }

        void ChooseUnit(PurchaseOrderPage po, string unit)
        {
            var suppliers = _app.Field<Picker>(po, "SupplierPicker");
            _app.Host.Invoke(() => _app.Field<Picker>(po, "sfBusinessUnits").SelectedItem = unit);
            // Choosing a unit enables the supplier picker and fills it, and the test waits for
            // both before a supplier can be picked.
            _app.WaitFor(() => _app.Host.Invoke(() => suppliers.IsEnabled && suppliers.ItemsSource != null) ? suppliers : null);
        }

        void ChooseSupplier(PurchaseOrderPage po, string supplier)
        {
            _app.Host.Invoke(() => _app.Field<Picker>(po, "SupplierPicker").SelectedItem = supplier);
            // Refnumber is filled in after a supplier is chosen, so its non-null value marks that
            // selection as processed.
            _app.WaitFor(() => _app.Host.Invoke(() => po.Refnumber));
        }

        // Types a quantity (and a discount %) in the item's grid row and leaves the cell.
        void SetQuantity(string item, decimal quantity, decimal discount = 0) => _app.Host.Invoke(() =>
        {
            // The rows live on the static view model, not on the page instance; First throws if
            // the item has no row.
            var row = PurchaseOrderPage.viewModel.POInfoCollection.First(r => r.Name == item);
            row.BeginEdit();
            row.Quantity = quantity;
            row.Discount = discount;
            row.EndEdit();
        });

        void ClickField(Page page, string name)
        {
            var button = _app.Field<Button>(page, name);
            _app.Host.Invoke(() => button.SendClicked());
        }

        string Label(PurchaseOrderPage po, string name) => _app.Host.Invoke(() => _app.Field<Label>(po, name).Text);

        /// <summary>
        /// Builds the text that the total labels show, which is a space, the page's currency
        /// symbol, a space and the amount in "C" format. With symbol "$" and a format giving
        /// "$19.00", the result is " $ $19.00".
        /// </summary>
        string Money(PurchaseOrderPage po, decimal amount) => " " + po.CurrencySymbol + " " + amount.ToString("C", App.Configuration.DefaultNumberFormatInfo);

        // Reads the server's data as its operations change it (under the server's lock).
        T Locked<T>(Func<T> read) { lock (Data) return read(); }

        /// <summary>
        /// The array is a snapshot, so orders created later are found by difference with it.
        /// </summary>
        string[] Numbers() => Locked(() => Data.PurchaseOrders.Select(p => p.Number).ToArray());

        [Fact]
        public void CreatesAPurchaseOrderForOneSupplier()
        {
            var before = Numbers();
            var po = OpenOrder(OpenList(_app.SignIn()), "NewPurchaseOrderLabel");
            ChooseUnit(po, "Main Kitchen");
            ChooseSupplier(po, "Dairy Direct");
            var delivery = _app.Host.Invoke(() =>
            {
                var date = _app.Field<DatePicker>(po, "DeliveryDatePicker");
                // The assignment expression returns the date it set, three days after the earliest
                // allowed, so the stored delivery date can be checked against it.
                return date.Date = date.MinimumDate.AddDays(3);
            });
            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // Item 3 at 0.95: 20 × 0.95 = 19.00 subtotal, 2.85 tax and 21.85 total; the 10%
            // discount, 1.90, shows only as the PDF's discount total.
            SetQuantity("Full cream milk", 20, 10);

            // The first press processes the items and fills the three total labels that are
            // checked next.
            ClickField(po, "SaveData"); // Process Items
            Assert.Equal(Money(po, 19.00m), Label(po, "sublabel"));
            Assert.Equal(Money(po, 2.85m), Label(po, "taxlabel"));
            Assert.Equal(Money(po, 21.85m), Label(po, "totalabel"));
            ClickField(po, "SaveData"); // Process Order, confirmed
            _app.WaitForLog("alert Order Creation Successful");

            // Single finds the one order number that was not there before the save.
            var order = Data.PurchaseOrders.Single(p => !before.Contains(p.Number));
            Assert.Equal("Pending", order.Status);
            // The new order waits in user 1's purchase-order approvals.
            Assert.Contains(order.Number, Locked(() => new Operations(Data).GetApprovalDocuments(1, "Purchase Order", false))); // the approvals inbox
            // Dairy Direct is supplier 2 and Main Kitchen is business unit 2 in the store.
            Assert.Equal(2, order.SupplierId);
            Assert.Equal(2, order.BusinessUnitId);
            Assert.Equal(21.85m, order.Amount);
            Assert.Equal(20, Data.ContentOfPurchaseOrder(order.Number).Lines.Single(l => l.ItemId == 3).Quantity);
            Assert.Equal(delivery, Data.ContentOfPurchaseOrder(order.Number).DeliveryDate.Date);
            Assert.Contains("Discount Total: $ $1.90", Data.PdfDocuments.Single(d => d.DocID == order.Number && d.DocType == "PO").Content.PdfText());
            // The order email may be sent after the alert, so the test polls for it.
            _app.WaitFor(() => Locked(() => Data.SentEmails.FirstOrDefault(m => m.DocNumber == order.Number && m.DocumentType == "PO")));
            var list = _app.Page<ViewPurchaseOrder>(); // the order page has closed, and the list shows the new order
            _app.WaitFor(() => _app.Host.Invoke(() => (_app.Field<ListView>(list, "lstPurchaseOrders").ItemsSource as IEnumerable)?.Cast<Service1POAndSupplierDetails>().FirstOrDefault(p => p.PoNumber == order.Number)));
        }

        [Fact]
        public void RefusesAnOrderWithoutSupplierOrItems()
        {
            var before = Numbers();
            var po = OpenOrder(OpenList(_app.SignIn()), "NewPurchaseOrderLabel");
            ChooseUnit(po, "Main Kitchen");
            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // With no supplier chosen, Next only shows this alert and does not open the grid.
            _app.WaitForLog("alert Alert: Please select a supplier");
            Assert.False(_app.Host.Invoke(() => _app.Field<View>(po, "datagridS").IsVisible));

            ChooseSupplier(po, "Fresh Produce Co");
            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // The action sheet raised by an order with no items is answered with "Reload Grid".
            _app.Host.ActionSheetAnswer = (title, buttons) => "Reload Grid";
            try
            {
                ClickField(po, "SaveData");
                _app.WaitForLog("action sheet No items selected to order");
            }
            finally
            {
                // Resetting the answer in finally keeps later tests from inheriting it, even when
                // the wait above fails.
                _app.Host.ActionSheetAnswer = null;
            }
            // aiLayout is the loading overlay, and its disappearing marks the reload as finished.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<View>(po, "aiLayout").IsVisible) ? null : po); // grid reloaded
            Assert.Equal("Process Order", _app.Host.Invoke(() => _app.Field<Button>(po, "SaveData").Text));
            // The page stays open and no order is created.
            Assert.Same(po, _app.Host.Invoke(() => _app.Host.CurrentPage));
            Assert.Equal(before, Numbers());
        }

        [Fact]
        public void AConsolidatedOrderMakesOnePurchaseOrderPerSupplier()
        {
            // The supplier picker offers the suppliers in the company's city: Fresh Produce Co and Dairy Direct.
            var before = Numbers();
            var po = OpenOrder(OpenList(_app.SignIn()), "ConsolidatedOrderLabel");
            var picker = _app.Page<MultiSupplierPicker>();
            var listView = _app.Host.Invoke(() => picker.FindByName<Syncfusion.ListView.XForms.SfListView>("sfListviewSuppliers"));
            // Exactly two suppliers are expected, and their items are returned once both have
            // loaded.
            var offered = _app.WaitFor(() => _app.Host.Invoke(() => listView.ItemsSource is IEnumerable items && items.Cast<object>().Count() == 2 ? items.Cast<object>().ToList() : null));
            _app.Host.Invoke(() => offered.ForEach(s => listView.SelectedItems.Add(s)));
            _app.Click(picker, "btnContinue");
            // Continue returns to the same order page instance rather than opening a new one.
            Assert.Same(po, _app.Page<PurchaseOrderPage>());
            // Four rows means both suppliers' items are in the grid; viewModel is static and can
            // still be null before the page sets it.
            _app.WaitFor(() => _app.Host.Invoke(() => PurchaseOrderPage.viewModel?.POInfoCollection.Count == 4 && !_app.Field<View>(po, "aiLayout").IsVisible ? po : null));
            // the longest lead time of the two (Dairy Direct: 2 days)
            Assert.Equal(DateTime.Today.AddDays(2), _app.Host.Invoke(() => _app.Field<DatePicker>(po, "DeliveryDatePicker").MinimumDate.Date));

            ChooseUnit(po, "Main Kitchen");
            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // 10 Tomatoes at 2.40 = 24.00 for supplier 1, and 20 milk at 0.95 = 19.00 for supplier
            // 2; 15% of 43.00 is the 6.45 tax.
            SetQuantity("Tomatoes", 10);
            SetQuantity("Full cream milk", 20);
            ClickField(po, "SaveData");
            Assert.Equal(Money(po, 6.45m), Label(po, "taxlabel"));
            ClickField(po, "SaveData");

            // Two new PO PDFs are taken as the sign that both orders have been saved.
            _app.WaitFor(() => Locked(() => Data.PdfDocuments.Count(d => d.DocType == "PO" && !before.Contains(d.DocID))) == 2 ? po : null);
            var orders = Data.PurchaseOrders.Where(p => !before.Contains(p.Number)).ToList();
            foreach (var order in orders)
                _app.WaitForLog("alert Order Creation Successful: The order has been created successfully with the document number : " + order.Number);
            _app.Page<ViewPurchaseOrder>(); // the order page has closed
            Assert.Equal(new[] { 1, 2 }, orders.Select(o => o.SupplierId).OrderBy(s => s));
            Assert.All(orders, o => Assert.Equal("Pending", o.Status));
            Assert.All(orders, o => Assert.Equal(DateTime.Today.AddDays(2), Data.ContentOfPurchaseOrder(o.Number).DeliveryDate.Date));
            Assert.Equal(24.00m, Data.ContentOfPurchaseOrder(orders.Single(o => o.SupplierId == 1).Number).SubTotal);
            Assert.Equal(19.00m, Data.ContentOfPurchaseOrder(orders.Single(o => o.SupplierId == 2).Number).SubTotal);
            // 24.00 + 3.60 tax = 27.60, and 19.00 + 2.85 = 21.85.
            Assert.Equal(27.60m, orders.Single(o => o.SupplierId == 1).Amount);
            Assert.Equal(21.85m, orders.Single(o => o.SupplierId == 2).Amount);
        }

        [Fact]
        public void ListsTheCompanysPurchaseOrdersAndOffersNew()
        {
            var list = OpenList(_app.SignIn());

            // The cast skips a null check because OpenList has already waited for the ItemsSource.
            var shown = _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "lstPurchaseOrders").ItemsSource).Cast<Service1POAndSupplierDetails>().ToList());
            // The list holds exactly company 1's orders, compared regardless of order.
            Assert.Equal(Data.PurchaseOrders.Where(p => p.CompanyId == 1).Select(p => p.Number).OrderBy(n => n), shown.Select(p => p.PoNumber).OrderBy(n => n));
            Assert.Contains(shown, p => p.PoNumber == "PO-0002" && p.SupplierName == "Dairy Direct");

            var po = OpenOrder(list, "NewPurchaseOrderLabel");
            Assert.True(_app.Host.Invoke(() => _app.Field<View>(po, "newPO").IsVisible));
        }

        // Opens the order from that list of the purchase order approvals (the pending list is grouped by supplier).
        // A re-issue earlier in the run leaves a recall flagged, and the first viewer then closes itself at once: a
        // person opens the order again.
        PDFViewer OpenApproval(NewApprovals page, string list, string number)
        {
            // The flag is read before the row is selected, because a recall flagged by an earlier
            // test makes this first viewer close itself.
            var closes = PurchaseOrderPage.recalledfornewPO;
            var view = _app.Field<CollectionView>(page, list);
            // Pending rows come grouped by supplier, so each item is either a group of rows or a
            // single row, and both are flattened before the search.
            var row = _app.WaitFor(() => _app.Host.Invoke(() => (view.ItemsSource as IEnumerable)?.Cast<object>()
                .SelectMany(o => o as IEnumerable<ApprovalRow> ?? new[] { (ApprovalRow)o }).FirstOrDefault(r => r.DocumentNumber == number)));
            _app.Host.Invoke(() => view.SelectedItem = row);
            if (closes)
                return OpenApproval(_app.WaitFor(() => !PurchaseOrderPage.recalledfornewPO && _app.Host.CurrentPage == page ? page : null), list, number);
            return _app.Page<PDFViewer>();
        }

        [Fact]
        public void AnApprovedOrderIsRecalledAndReissued()
        {
            // poApproval = true creates the order so that it awaits approval in the inbox.
            var number = Locked(() => new Operations(Data).CreateConsolidatedOrder(new Service1PurchaseOrderDTO
            {
                companyID = 2,
                createdBy = 2,
                deliveryDate = DateTime.Today.AddDays(5),
                poApproval = true,
                poDetails = new[] { new Service1scNewConsolidatedOrder { itemID = 2, qtyOrdered = 4, unitPrice = 1.10m, lineSubtotal = 4.40m, lineTaxTotal = 0.66m, lineTotal = 5.06m } }
            }).Single());
            // A stored PO PDF gives the approval viewer a document to open.
            lock (Data)
                Data.PdfDocuments.Add(new PdfDocument { DocType = "PO", DocID = number, Content = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 " + number) });

            // approved in the approvals inbox, then recalled from its Approved list
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuPOApprovals")));
            _app.Click(OpenApproval(_app.Page<NewApprovals>(), "sfListviewPending", number), "approveSend");
            _app.WaitForLog("alert Order Creation Successful: The order has been created successfully");
            Assert.Equal("Approved", Locked(() => Data.PurchaseOrderByNumber(number).Status));
            _app.Click(OpenApproval(_app.Page<NewApprovals>(), "CollectionApproved", number), "BtnRecall");
            _app.Comment("Fewer onions");

            // re-issued with another quantity: the same order, awaiting approval again
            var po = _app.Page<PurchaseOrderPage>();
            // The recalled order reloads with its old total, 4 × 1.10 + 0.66 = 5.06, and the
            // loading overlay hidden.
            _app.WaitFor(() => _app.Host.Invoke(() => Label(po, "totalabel") == "5.06" && !_app.Field<View>(po, "aiLayout").IsVisible) ? po : null);
            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // 2 onions: 2.20 + 0.33 tax = 2.53.
            SetQuantity("Onions", 2);
            ClickField(po, "SaveData");
            ClickField(po, "SaveData");
            _app.WaitForLog("alert Order Creation Successful: The order has been created successfully with the document number : " + number);
            // The viewer closes behind the order, so NewApprovals ends up on top.
            _app.WaitFor(() => _app.Host.CurrentPage is NewApprovals ? po : null);   // the viewer has closed behind the order
            var order = Locked(() => Data.PurchaseOrderByNumber(number));
            // The re-issue keeps the same number and sets the order back to Pending.
            Assert.Equal("Pending", order.Status);
            Assert.Equal(2.53m, order.Amount);
        }

        [Fact]
        public void RecallsAPurchaseOrderAndReissuesIt()
        {
            var number = Locked(() => new Operations(Data).CreateConsolidatedOrder(new Service1PurchaseOrderDTO
            {
                companyID = 2,
                createdBy = 1,
                deliveryDate = DateTime.Today.AddDays(5),
                poApproval = false,   // approved
                poDetails = new[]
                {
                    new Service1scNewConsolidatedOrder { itemID = 2, qtyOrdered = 4, unitPrice = 1.10m, lineSubtotal = 4.40m, lineTaxTotal = 0.66m, lineTotal = 5.06m }
                }
            }).Single());
            // The count is compared after the re-issue to show that no new order was added.
            var count = Data.PurchaseOrders.Count;

            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuPORecall")));
            var recall = _app.Page<PORecall>();
            var list = _app.Field<ListView>(recall, "lstRecallPOs");
            var index = _app.WaitFor(() => _app.Host.Invoke(() => (list.ItemsSource as IEnumerable)?.Cast<Service1PurchaseOrderDTO>().ToList().FindIndex(p => p.PoNumber == number) is int i && i >= 0 ? (object)i : null));
            _app.Host.Invoke(() => list.NotifyRowTapped((int)index));
            // left without saving: the recall is over
            var left = _app.Page<PurchaseOrderPage>();
            // Popping the modal order page leaves without saving.
            _app.Host.Invoke(() => left.Navigation.PopModalAsync());
            // The recall flag must be cleared before the same row is tapped again.
            _app.WaitFor(() => _app.Host.CurrentPage == recall && !PurchaseOrderPage.recalledfornewPO ? recall : null);
            _app.Host.Invoke(() => list.NotifyRowTapped((int)index));

            var po = _app.Page<PurchaseOrderPage>();
            _app.WaitFor(() => _app.Host.Invoke(() => Label(po, "totalabel") == "5.06" && !_app.Field<View>(po, "aiLayout").IsVisible) ? po : null);
            // The recalled order brings back its supplier and unit.
            Assert.Equal("Fresh Produce Co", _app.Host.Invoke(() => _app.Field<Picker>(po, "SupplierPicker").SelectedItem));
            Assert.Equal("Main Kitchen", _app.Host.Invoke(() => _app.Field<Picker>(po, "sfBusinessUnits").SelectedItem));

            _app.Tap(_app.Field<View>(po, "nextBtn"));
            // 6 onions: 6.60 + 0.99 tax = 7.59.
            SetQuantity("Onions", 6);
            ClickField(po, "SaveData");
            ClickField(po, "SaveData");
            _app.WaitForLog("alert Order Creation Successful: The order has been created successfully with the document number : " + number);
            _app.Page<PORecall>(); // the order page has closed

            // The re-issue updates the existing order instead of adding one.
            Assert.Equal(count, Data.PurchaseOrders.Count);
            var order = Data.PurchaseOrderByNumber(number);
            Assert.Equal("Pending", order.Status);
            Assert.Equal(7.59m, order.Amount);
            Assert.Equal(6, Data.ContentOfPurchaseOrder(number).Lines.Single().Quantity);

            // back on the dashboard, the list of orders opens the re-issued order's PDF and stays open
            _app.Host.Invoke(() => recall.Navigation.PopModalAsync());
            var orders = OpenList(landing);
            var rows = _app.Field<ListView>(orders, "lstPurchaseOrders");
            // The re-issued order's row is tapped in a fresh copy of the list.
            _app.Host.Invoke(() => rows.NotifyRowTapped(((IEnumerable)rows.ItemsSource).Cast<Service1POAndSupplierDetails>().ToList().FindIndex(p => p.PoNumber == number)));
            // The host logs each page it shows, and that entry is awaited before the checks.
            _app.WaitForLog("page MileDor.Views.PDFViewer");
            Assert.IsType<PDFViewer>(_app.Host.Invoke(() => _app.Host.CurrentPage));
            // The list page remains in the navigation stack under the viewer.
            Assert.Contains(orders, _app.Host.Invoke(() => _app.Host.CurrentPage.Navigation.NavigationStack));
        }
    }
}
