/*
 * Runs the app's stock pages end to end: stock take, transfers, product and stock wastage,
 * preparation sheets, suggested orders and the older prep list, plus one plain check of stock-take
 * row arithmetic. Tests sign in, open a page from the landing menu or admin menu, drive pickers,
 * grids and buttons through helpers that act as a user would, and wait for the alert the app logs.
 * Expected figures are worked out from Server.Data when the test runs, read under a lock on that
 * object, so they follow whatever earlier tests in the collection changed. Results are then
 * checked against stored documents, stock levels and generated PDFs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using MileDor.Classes;
using MileDor.Service1Server;
using MileDor.Views;
using MileDor.Views.Administration;
using MileDor.Views.CustomControls;
using MileDor.Views.Administration.StockManagement;
using MileDor.Views.ListPages;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    [Collection("app")]
    public class StockTests
    {
        readonly AppFixture _app;
        /// <summary>
        /// xUnit builds a new instance for each test, so the constructor sets the web API address
        /// again before every test, ahead of any page that reads it.
        /// </summary>
        public StockTests(AppFixture app)
        {
            _app = app;
            // the stock wastage page calls another application's web API: the backend stand-in serves it
            Environment.SetEnvironmentVariable("MILEDOR_WEBAPI_URL", app.Server.RegistryAddress + "/");
        }

        // Chooses the picker's entry with that text, as a person picking it.
        void Pick(Picker picker, string text) => _app.Host.Invoke(() =>
        {
            // A bound picker is matched on each item's ToString and an unbound one on its Items
            // strings; a text that is absent gives index -1, which leaves the picker with nothing
            // selected.
            var items = picker.ItemsSource != null ? picker.ItemsSource.Cast<object>().Select(x => x.ToString()).ToList() : picker.Items.ToList();
            picker.SelectedIndex = items.IndexOf(text);
        });

        /// <summary>
        /// Waits until the named picker has at least one item, from ItemsSource or from Items, so
        /// Pick does not run against a list the page is still loading, and then returns that
        /// picker.
        /// </summary>
        Picker LoadedPicker(object page, string name) =>
            _app.WaitFor(() => _app.Host.Invoke(() =>
            {
                var picker = _app.Field<Picker>(page, name);
                return (picker.ItemsSource?.Cast<object>().Any() ?? false) || picker.Items.Count > 0 ? picker : null;
            }));

        // Taps the grid's row that shows that record, as a person does.
        void TapRow(SfDataGrid grid, Func<object, bool> record) => _app.Host.Invoke(() =>
        {
            // Records are taken in display order, so a record's position matches its row; one is
            // added to skip the header row at index 0, and the row is handed to the grid's
            // selection controller as a touch release in column 0.
            var rows = grid.View.Records.Select(r => r.Data).ToList();
            new GridSelectionController(grid).ProcessingPointerTouchUp(new Syncfusion.GridCommon.ScrollAxis.RowColumnIndex(rows.FindIndex(r => record(r)) + 1, 0));
        });

        void ClickField(object page, string name) => _app.Host.Invoke(() => _app.Field<Button>(page, name).SendClicked());

        string TextOf(object page, string name) => _app.Host.Invoke(() => _app.Field<Label>(page, name).Text);

        // Clicks the page's button, once it and every layout around it are on screen.
        void ClickShown(object page, string name) => _app.Host.Invoke(() =>
        {
            var button = _app.Field<Button>(page, name);
            // Walks from the button up through each parent that is a VisualElement, the page
            // included, failing on the first hidden one; the walk ends at the first parent that is
            // not a VisualElement.
            for (Element e = button; e is VisualElement v; e = e.Parent)
                Assert.True(v.IsVisible, name + " is hidden");
            button.SendClicked();
        });

        [Fact]
        public void VarianceCountsPacksAndLooseUnitsAgainstOnHand()
        {
            // Worked case: 3 packs of 6 plus 2 loose make 20 counted; 20 - 24 on hand gives -4; -4
            // x 0.95 gives -3.80.
            var row = new StockTakeGrid { OnHandQTY = 24, UnitPrice = 0.95m, UnitPerPack = 6 };
            row.CountQTY_Pack = 3;
            row.CountQTY_Loose = 2;
            Assert.Equal(20, row.CountTotalQTY);
            Assert.Equal(-4, row.VarianceQty);
            Assert.Equal(-3.80m, row.VarianceTotalPrice);

            // an item without a pack size counts each pack as one unit
            var loose = new StockTakeGrid { OnHandQTY = 4, UnitPrice = 8.5m, UnitPerPack = 0 };
            // With a pack size of 0, 5 packs count as 5 units; 5 - 4 on hand gives 1, and 1 x 8.5
            // gives 8.5.
            loose.CountQTY_Pack = 5;
            Assert.Equal(5, loose.CountTotalQTY);
            Assert.Equal(8.5m, loose.VarianceTotalPrice);
        }

        [Fact]
        public void StockTakeCountsEachItemInTheModalAndSubmitsTheVariance()
        {
            var server = _app.Server.Data;
            decimal milkBefore, cheeseBefore;
            // On-hand figures are read before the count so the expected variance follows whatever
            // earlier tests left in stock.
            lock (server) { milkBefore = server.StockOf(3).OnHand; cheeseBefore = server.StockOf(4).OnHand; }
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuStockTake")));
            _app.Toolbar(_app.Page<ViewStockTake>(), "New");
            var page = _app.Page<NewStockTake>();
            Pick(LoadedPicker(page, "pckBusinessUnits"), "Main Kitchen");
            Pick(LoadedPicker(page, "pckCategory"), "Dairy");
            // Yesterday's date is set so that it can be checked on the saved stock take later.
            _app.Host.Invoke(() => _app.Field<DatePicker>(page, "datePicker").Date = DateTime.Today.AddDays(-1));
            _app.Tap(_app.Field<View>(page, "BtnNext"));
            // The grid is ready once it lists exactly the two items of this unit and category.
            var grid = _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<SfDataGrid>(page, "dataGrid").View?.Records.Count == 2 ? _app.Field<SfDataGrid>(page, "dataGrid") : null));

            // milk: 3 packs of 6 and 2 loose against what is on hand
            TapRow(grid, r => ((StockTakeGrid)r).ItemCode == "MLK001");
            var modal = _app.Page<StockTakeModalPage>();
            _app.Host.Invoke(() => { _app.Field<Entry>(modal, "txtPackUpDown").Text = "3"; _app.Field<Entry>(modal, "txtLooseUpDown").Text = "2"; });
            Assert.Equal("20", TextOf(modal, "itemCountTotalQTYStackLabel"));
            // The modal's variance is the counted 20 minus the on-hand figure; with 24 on hand it
            // shows -4.
            Assert.Equal((20 - milkBefore).ToString(), TextOf(modal, "varianceQTYLabel"));
            ClickField(modal, "backBtn");
            // cheese: all of it is there
            TapRow(_app.WaitFor(() => _app.Host.CurrentPage as NewStockTake != null ? grid : null), r => ((StockTakeGrid)r).ItemCode == "CHS001");
            modal = _app.Page<StockTakeModalPage>();
            // Cheese counted to its on-hand quantity adds no variance, so the page total is the
            // milk's alone.
            _app.Host.Invoke(() => _app.Field<Entry>(modal, "txtPackUpDown").Text = cheeseBefore.ToString());
            ClickField(modal, "backBtn");

            _app.Page<NewStockTake>();
            ClickField(page, "BtnNextPage");
            // Total variance is the milk variance times 0.95, shown with two decimals; with 24 on
            // hand that is -3.80.
            Assert.Equal(((20 - milkBefore) * 0.95m).ToString("N2"), TextOf(page, "totalVarianceLbl"));
            ClickField(page, "BtnReview");

            // The alert carries the new number after the prefix, so only the prefix is matched.
            _app.WaitForLog("alert Stock Take: The stock take STK-");
            var list = _app.Page<ViewStockTake>();
            StockTake take;
            // The newest stock take is the last in the server's list.
            lock (server) take = server.StockTakes.Last();
            // The list row starts with the take's number followed by its category.
            _app.WaitFor(() => _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "documentsList").ItemsSource)?.Cast<string>().FirstOrDefault(l => l.StartsWith(take.Number + " Dairy"))));
            Assert.Equal((20 - milkBefore) * 0.95m, take.Variance);
            Assert.Equal(DateTime.Today.AddDays(-1), take.Date);
            // Submitting sets the milk's on-hand stock to the counted 20.
            lock (server) Assert.Equal(20, server.StockOf(3).OnHand);
        }

        [Fact]
        public void NewStockTransferIsSavedListedAndAwaitsApproval()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuStockTransfer")));
            var list = _app.Page<ViewStockTransfer>();
            _app.Toolbar(list, "New");
            var page = _app.Page<MileDor.Views.Procurement.NewStockTransfer>();
            Pick(LoadedPicker(page, "fromPicker"), "Main Kitchen");
            Pick(LoadedPicker(page, "toPicker"), "Store North");
            Pick(LoadedPicker(page, "supplierPicker"), "Dairy Direct");
            // The milk line appears in transferLines only after the supplier has been chosen,
            // hence the wait.
            var milk = _app.WaitFor(() => _app.Host.Invoke(() => page.transferLines.FirstOrDefault(r => r.Name == "Full cream milk")));
            // The quantity is changed inside BeginEdit and EndEdit, as a grid edit would be,
            // before the total is read.
            _app.Host.Invoke(() => { milk.BeginEdit(); milk.Quantity = 10; milk.EndEdit(); });
            // The total is formatted with the app's currency format; 9.5 for ten units means each
            // costs 0.95.
            Assert.Equal(9.5m.ToString("C", App.Configuration.DefaultNumberFormatInfo), TextOf(page, "totalabel"));

            ClickField(page, "saveButton");
            _app.WaitForLog("alert Stock Transfer Created");
            StockTransfer transfer;
            lock (_app.Server.Data) transfer = _app.Server.Data.StockTransfers.Last();
            Assert.Contains(transfer.Number, _app.Host.Log.Last(l => l.Contains("Stock Transfer Created")));
            // Both business units are stored on the transfer as picked.
            Assert.Equal(new[] { 2, 3 }, new[] { transfer.FromBusinessUnitId, transfer.ToBusinessUnitId });
            Assert.Equal(9.5m, transfer.Amount);
            Assert.Equal(10, transfer.Lines.Single(l => l.ItemId == 3).Quantity);
            // A new transfer counts as awaiting approval, so it appears in the approval documents
            // the backend builds.
            lock (_app.Server.Data) Assert.Contains(transfer.Number, new Operations(_app.Server.Data).GetApprovalDocuments(1, "Stock Transfer", false));
            // its approvers open its PDF
            lock (_app.Server.Data) Assert.Contains(_app.Server.Data.PdfDocuments, d => d.DocType == "ST" && d.DocID == transfer.Number && d.Content.Length > 0);
            // back on the list, the new transfer comes first
            _app.WaitFor(() => _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "documentsList").ItemsSource)?.Cast<string>().FirstOrDefault(l => l.StartsWith(transfer.Number + "  "))));
        }

        [Fact]
        public void StockTransfersAreListedNewestFirst()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuStockTransfer")));
            var list = _app.Page<ViewStockTransfer>();
            // The test waits until the list has been bound before reading its rows as strings.
            var rows = _app.WaitFor(() => _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "documentsList").ItemsSource)?.Cast<string>().ToList()));

            List<string> numbers;
            lock (_app.Server.Data)
                numbers = _app.Server.Data.StockTransfers.Where(t => t.CompanyId == 1).OrderByDescending(t => t.Date).ThenByDescending(t => t.Id).Select(t => t.Number).ToList();
            // Each row begins with the number, cut off at the first double space.
            Assert.Equal(numbers, rows.Select(r => r.Split(new[] { "  " }, StringSplitOptions.None)[0]).ToList());
            // The row also names the source and destination units, separated by two spaces.
            Assert.Contains("Main Kitchen  Store North", rows.First(r => r.StartsWith("ST-0001")));
        }
            [Fact]
        public void ProductWastageIsCountedSavedAndListed()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuProductWastage")));
            _app.Toolbar(_app.Page<ViewProductWastage>(), "New");
            var page = _app.Page<NewProductWastage>();
            // The business unit picker is used only after its ItemsSource is set.
            Pick(_app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Picker>("pckBusinessUnits").ItemsSource != null ? page.FindByName<Picker>("pckBusinessUnits") : null)), "Main Kitchen");
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("BtnNext")));
            var grid = _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<SfDataGrid>("dataGrid").View?.Records.Count > 0 ? page.FindByName<SfDataGrid>("dataGrid") : null));

            TapRow(grid, r => ((NewProductWastage.DataGridDetails)r).ItemName == "Margherita pizza");
            _app.SetText(page, "txtPackUpDown", "3");
            // Three packs come to 10.50, so each product is worth 3.50.
            Assert.Equal("10.50", _app.Host.Invoke(() => page.FindByName<Label>("TotalValueLabel").Text));
            _app.Click(page, "Modalback");
            _app.Click(page, "nextPage");
            // The summary step repeats the same total before it is sent.
            Assert.Equal("10.50", _app.Host.Invoke(() => page.FindByName<Label>("lblTotalProductWastage").Text));
            _app.Click(page, "reviewBtn");

            _app.WaitForLog("alert Product Wastage: Product wastage PW-");
            ProductWastage saved;
            lock (_app.Server.Data) saved = _app.Server.Data.ProductWastages.Last();
            Assert.Equal(2, saved.BusinessUnitId);
            Assert.Equal(10.5m, saved.Total);
            // Only the counted pizza becomes a line, with its quantity of 3.
            Assert.Equal(3, saved.Lines.Single().Quantity);
            var list = _app.Page<ViewProductWastage>();
            // The list is bound to the service's product wastage documents, so the saved number is
            // looked for among them.
            _app.WaitFor(() => _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "documentsList").ItemsSource)?
                .Cast<WcfService2.Service1DocumentProductWastage>().FirstOrDefault(d => d.DocumentNumber == saved.Number)));
        }

        [Fact]
        public void PreparationSheetBreaksTheDaysSalesIntoRecipeItemsAndPrintsIt()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuPreperationSheets")));
            var page = _app.Page<MileDor.Views.Administration.PrepList.PreparationForm>();
            Pick(LoadedPicker(page, "pckBusinessUnits"), "Main Kitchen");
            Pick(_app.Field<Picker>(page, "pckSalesDay"), "Monday");

            List<ProductSale> mondays;
            lock (_app.Server.Data)
                mondays = _app.Server.Data.ProductSales.Where(s => s.BusinessUnitId == 2 && s.Date.DayOfWeek == DayOfWeek.Monday).ToList();
            // Distinct Monday dates are the number of Mondays the sales cover.
            int days = mondays.Select(s => s.Date).Distinct().Count();
            // The forecast is the Monday sales total over the number of Mondays, rounded to two
            // places; two Mondays totalling 300 give 150.00.
            decimal average = decimal.Round(mondays.Sum(s => s.Amount) / days, 2);
            // The page shows the forecast once the chosen day has been applied, so the test waits
            // for the matching text.
            _app.WaitFor(() => TextOf(page, "lblSalesForecastSet") == average.ToString("N2") ? page : null);
            ClickField(page, "btnPrepSheet");
            // The prep sheet grid is complete when it holds its two records.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<SfDataGrid>(page, "dataGrid").View?.Records.Count == 2 ? page : null));
            ClickField(page, "btnPrepReport");

            // The expected pizza count is the average pizzas sold per Monday, rounded to two
            // places.
            decimal pizzas = decimal.Round(mondays.Where(s => s.ProductId == 1).Sum(s => s.Quantity) / days, 2);
            var rows = _app.Host.Invoke(() => ((IEnumerable)_app.Field<SfDataGrid>(page, "dataGridReport").ItemsSource).Cast<ProductBreakdown>().ToList());
            var tomatoes = rows.Single(r => r.ItemName == "Tomatoes");
            Assert.Equal("Tomato sauce-Recipe", tomatoes.RecipeName);
            // The required amount is stored as text and parsed with the invariant culture;
            // tomatoes needed are the pizza average times 0.2.
            Assert.Equal(pizzas * 0.2m, decimal.Parse(tomatoes.ProductAverageRequired, System.Globalization.CultureInfo.InvariantCulture));
            // Items that are extras have no recipe name of their own, shown as "-Extra", and keep
            // their defrost time.
            Assert.Contains(rows, r => r.ItemName == "Macaroni" && r.RecipeName == "-Extra" && r.DefrostTime == "00:30:00");

            ClickField(page, "btnPrint");
            // Printing opens the PDF viewer and stores the prep list as a PDF whose id starts with
            // "PREP-2-".
            _app.Page<PDFViewer>();
            lock (_app.Server.Data)
                Assert.Contains(_app.Server.Data.PdfDocuments, d => d.DocType == "PrepList" && d.DocID.StartsWith("PREP-2-") && d.Content.Length > 0);
        }

        [Fact]
        public void SuggestedOrderForecastsUsageAndOrdersWhatTheStockLacks()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuSuggestedOrders")));
            var page = _app.Page<MileDor.Views.Procurement.SuggestedOrders>();
            Pick(LoadedPicker(page, "sfBusinessUnits"), "Main Kitchen");
            Pick(LoadedPicker(page, "sfSupplierClientPicker"), "Fresh Produce Co");
            // The label shows the order and delivery days set for this unit and supplier once they
            // are loaded.
            _app.WaitFor(() => TextOf(page, "lblSafetyStock") == "Order: Monday  Delivery: Tuesday" ? page : null);
            // The delivery date is one day after the order date, matching Monday to Tuesday.
            Assert.Equal(_app.Host.Invoke(() => _app.Field<DatePicker>(page, "dtOrderDate").Date.AddDays(1)), _app.Host.Invoke(() => _app.Field<DatePicker>(page, "dtDelivery").Date));

            // the user raises every day's forecast net sales to 1000
            _app.Tap(_app.Host.Invoke(() => Descendants(page).OfType<NextButton>().First(b => b.Text == ">>Add Items")));
            foreach (var day in new[] { "txtMonday", "txtTuesday", "txtWednesday", "txtThursday", "txtFriday", "txtSaturday", "txtSunday" })
                _app.Host.Invoke(() => _app.Field<Entry>(page, day).Text = "1000");
            // Days are counted inclusively: an order on Monday to be used until Thursday gives 3 +
            // 1 = 4 days.
            int orderDays = _app.Host.Invoke(() => (_app.Field<DatePicker>(page, "dtUseTill").Date - _app.Field<DatePicker>(page, "dtOrderDate").Date).Days + 1);
            decimal onHand, pizzas, sales;
            lock (_app.Server.Data)
            {
                onHand = _app.Server.Data.StockOf(1).OnHand;
                pizzas = _app.Server.Data.ProductSales.Where(s => s.BusinessUnitId == 2 && s.ProductId == 1).Sum(s => s.Quantity);
                sales = _app.Server.Data.ProductSales.Where(s => s.BusinessUnitId == 2).Sum(s => s.Amount);
            }
            // Forecast usage scales daily net sales of 1000 over those days by pizzas sold per
            // unit of sales, times 0.2 per pizza; with 4 days, 50 pizzas and sales of 2000 it is
            // 1000 x 4 x 0.2 x 50 / 2000 = 20.
            decimal usage = decimal.Round(1000 * orderDays * 0.2m * pizzas / sales, 2);
            ClickField(page, "btnContinue");

            var grid = _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<SfDataGrid>(page, "dataGridEditable").View?.Records.Count > 0 ? _app.Field<SfDataGrid>(page, "dataGridEditable") : null));
            var tomatoes = _app.Host.Invoke(() => grid.View.Records.Select(r => r.Data).Cast<MileDor.Views.Procurement.SuggestedOrders.SuggestedOrderLine>().Single(l => l.ItemCode == "TOM001"));
            Assert.Equal(usage, tomatoes.ForecastUsage);
            // The order is what usage exceeds stock by, rounded up: usage 20 with 7.5 on hand
            // orders 13.
            Assert.Equal(Math.Ceiling(usage - onHand), tomatoes.OrderQty);
            int ordersBefore;
            // Counting orders first shows that saving adds exactly one purchase order.
            lock (_app.Server.Data) ordersBefore = _app.Server.Data.PurchaseOrders.Count;
            ClickField(page, "SaveData");

            _app.WaitForLog("alert Purchase Order: Purchase Order created:");
            lock (_app.Server.Data)
            {
                var order = _app.Server.Data.PurchaseOrders.Last();
                Assert.Equal(ordersBefore + 1, _app.Server.Data.PurchaseOrders.Count);
                Assert.Equal(1, order.SupplierId);
                Assert.Equal(2, order.BusinessUnitId);
                var line = _app.Server.Data.ContentOfPurchaseOrder(order.Number).Lines.Single(l => l.ItemId == 1);
                Assert.Equal(Math.Ceiling(usage - onHand), line.Quantity);
                // Saving also stores a non-empty PDF for the new order.
                Assert.Contains(_app.Server.Data.PdfDocuments, d => d.DocType == "PO" && d.DocID == order.Number && d.Content.Length > 0);   // opens from the list and for approvers
            }
        }

        [Fact]
        public void StockWastageIsSentToTheWebApiAndListed()
        {
            decimal flourBefore;
            // Flour's stock is read before the wastage so the reduction can be checked afterwards.
            lock (_app.Server.Data) flourBefore = _app.Server.Data.StockOf(5).OnHand;
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuStockWastage")));
            _app.Toolbar(_app.Page<ViewStockWastage>(), "New");
            var page = _app.Page<NewStockWastage>();
            Pick(LoadedPicker(page, "pckBusinessUnits"), "Main Kitchen");
            // Waits until the loading layout is hidden and the grid's first record has the given
            // code; the pattern yields null when that record is missing or not a consumption row,
            // and short-circuiting means first is only compared when it was bound.
            Func<string, SfDataGrid> loaded = code => _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<View>(page, "aiLayout").IsVisible
                || _app.Field<SfDataGrid>(page, "dataGrid").View?.Records.FirstOrDefault()?.Data is not MileDor.Service.ConsumptionViewModel { Code: var first } || first != code ? null : _app.Field<SfDataGrid>(page, "dataGrid")));
            // vegetables first; after Add Items the next category's items take their place in the grid
            Pick(LoadedPicker(page, "pckCategory"), "Vegetables");
            // Selecting a tomato row adds it to the wastage, and Add Items then keeps it while the
            // category changes.
            TapRow(loaded("TOM001"), r => ((MileDor.Service.ConsumptionViewModel)r).Code == "TOM001");
            _app.Tap(_app.Field<View>(page, "BtnNext"));
            // The loading layout is shown while the next items load, and the category is changed
            // only after it is hidden.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<View>(page, "aiLayout").IsVisible ? null : page));
            Pick(_app.Field<Picker>(page, "pckCategory"), "Dry Goods");
            var grid = loaded("FLR001");
            // Going back to the items leaves only the flour row in the grid.
            ClickShown(page, "BackToItemsBtn");
            Assert.Equal(1, _app.Host.Invoke(() => grid.View.Records.Count));

            // flour chosen but nothing counted: refused
            Func<object, bool> flour = r => ((MileDor.Service.ConsumptionViewModel)r).Code == "FLR001";
            // A tap selects flour, but nothing is counted for it yet.
            TapRow(grid, flour);
            _app.Host.Invoke(() => _app.Field<Entry>(page, "txtPackUpDown").Text = "abc");   // no number: no error
            ClickShown(page, "BackToItemsBtn");
            // Moving on with a chosen item that has no count is refused with an alert.
            ClickShown(page, "NextGridBtn");
            _app.WaitForLog("alert Alert: Kindly Select Valid Items First");

            // chosen again (a tap takes it off, the next puts it back): two of it were wasted
            TapRow(grid, flour);
            TapRow(grid, flour);
            ClickShown(page, "PlusBtnPack");
            ClickShown(page, "PlusBtnPack");
            // Two presses of the pack plus button count two.
            Assert.Equal("2", _app.Host.Invoke(() => _app.Field<Label>(page, "TotalCountLbl").Text));
            ClickShown(page, "BackToItemsBtn");
            // The total label is parsed with the invariant culture, as the app writes it with a
            // dot.
            Func<double> total = () => _app.Host.Invoke(() => double.Parse(_app.Field<Label>(page, "lblTotalStockWastage").Text, System.Globalization.CultureInfo.InvariantCulture));
            // Two flour at 0.80 each make 1.6.
            Assert.Equal(1.6, total(), 3);
            // a number searched for is no wastage: the total holds only what the search shows
            _app.Host.Invoke(() => _app.Field<SearchBar>(page, "filterText1").Text = "2");
            // Searching "2" hides flour, so the total drops to 0, and clearing the search brings
            // 1.6 back.
            Assert.Equal(0, total(), 3);
            _app.Host.Invoke(() => _app.Field<SearchBar>(page, "filterText1").Text = "");
            Assert.Equal(1.6, total(), 3);
            ClickShown(page, "NextGridBtn");

            _app.WaitForLog("alert Stock Wastage: Stock wastage SW-");
            StockWastage saved;
            lock (_app.Server.Data)
            {
                saved = _app.Server.Data.StockWastages.Last();
                // Saving takes the two wasted units off flour's on-hand stock.
                Assert.Equal(flourBefore - 2, _app.Server.Data.StockOf(5).OnHand);
            }
            Assert.Equal(2, saved.BusinessUnitId);
            Assert.Equal(3, saved.CategoryId);
            Assert.Equal(2, saved.Lines.Single(l => l.ItemId == 5).Quantity);
            // The stored total is the quantity times the unit price, 2 x 0.80.
            Assert.Equal(2 * 0.80m, saved.Total);
            // The test pops the page itself to get back to the list.
            _app.Host.Invoke(() => page.Navigation.PopAsync());
            var list = _app.Page<ViewStockWastage>();
            // List entries carry the document number and the business unit's name, and both must
            // match.
            _app.WaitFor(() => _app.Host.Invoke(() => ((IEnumerable)_app.Field<ListView>(list, "documentsList").ItemsSource)?
                .Cast<NewStockWastage.SWDocumentInfo>().FirstOrDefault(d => d.DocumentNumber == saved.Number && d.name == "Main Kitchen")));
        }

        [Fact]
        public void ProductWastageWithNothingCountedIsRefused()
        {
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuProductWastage")));
            _app.Toolbar(_app.Page<ViewProductWastage>(), "New");
            var page = _app.Page<NewProductWastage>();
            Pick(_app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Picker>("pckBusinessUnits").ItemsSource != null ? page.FindByName<Picker>("pckBusinessUnits") : null)), "Main Kitchen");
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("BtnNext")));
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<SfDataGrid>("dataGrid").View?.Records.Count > 0 ? page : null));
            int before;
            // The count of saved wastages is taken first so that the refusal can be shown to store
            // nothing.
            lock (_app.Server.Data) before = _app.Server.Data.ProductWastages.Count;

            _app.Click(page, "nextPage");

            _app.WaitForLog("alert Alert: Please count the wasted products first.");
            // The final summary stays hidden when nothing has been counted.
            Assert.False(_app.Host.Invoke(() => page.FindByName<View>("FinalStack").IsVisible));
            lock (_app.Server.Data) Assert.Equal(before, _app.Server.Data.ProductWastages.Count);
        }

        [Fact]
        public void OlderPrepListForecastsTheDayAndStoresItsDocument()
        {
            _app.OpenAdminMenu("preplist");
            var page = _app.Page<Preplist>();
            // The business unit picker is an SfPicker dialog, used once its items are bound.
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Syncfusion.SfPicker.XForms.SfPicker>("businessUnitPicker").ItemsSource != null ? page : null));
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("businessUnitFrame")));
            // Tapping the frame opens the picker as a dialog; the item is set on it and then
            // confirmed with its OK button.
            Assert.True(_app.Host.Invoke(() => page.FindByName<Syncfusion.SfPicker.XForms.SfPicker>("businessUnitPicker").IsOpen)); // a dialog
            _app.Host.Invoke(() => page.FindByName<Syncfusion.SfPicker.XForms.SfPicker>("businessUnitPicker").SelectedItem = "Main Kitchen");
            _app.Click(page, "businessUnitbtnOK");
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("dayFrame")));
            _app.Host.Invoke(() => page.FindByName<Syncfusion.SfPicker.XForms.SfPicker>("dayPickerFrame").SelectedItem = "Monday");
            _app.Click(page, "dayPickerFramebtnOK");
            _app.Click(page, "GenerateBtn");

            List<ProductSale> mondays;
            lock (_app.Server.Data)
                mondays = _app.Server.Data.ProductSales.Where(s => s.BusinessUnitId == 2 && s.Date.DayOfWeek == DayOfWeek.Monday).ToList();
            // Expected pizza forecast: pizzas sold on Mondays over the number of distinct Mondays,
            // rounded to two places.
            decimal pizzas = decimal.Round(mondays.Where(s => s.ProductId == 1).Sum(s => s.Quantity) / mondays.Select(s => s.Date).Distinct().Count(), 2);
            var forecast = _app.WaitFor(() => _app.Host.Invoke(() => (page.FindByName<SfDataGrid>("forecastDataGrid").ItemsSource as IEnumerable)?.Cast<PrepListItems>().ToList()));
            // The forecast grid lists each product with that Monday average as its quantity.
            Assert.Equal(pizzas, forecast.Single(p => p.Name == "Margherita pizza").Quantity);

            _app.Click(page, "processDataGridOneBtn");
            // a product's parts are broken down into the items of its recipe
            var breakdown = _app.Host.Invoke(() => ((IEnumerable)page.FindByName<SfDataGrid>("breakDownDataGrid").ItemsSource).Cast<ProductBreakdown>().ToList());
            // The breakdown goes down through the recipe a product uses to each stock item in it,
            // such as the flour in the pizza base.
            Assert.Contains(breakdown, b => b.ProductName == "Margherita pizza-Product" && b.RecipeName == "Pizza base-Recipe" && b.ItemName == "Cake flour");
            _app.Click(page, "pdfBtn");
            _app.Click(page, "btnSend");
            // The sent document id is made of the unit name, the day and a trailing part, so only
            // the start is matched.
            _app.WaitForLog("alert Prep List: Prep list PREP-Main Kitchen-Monday-");
            lock (_app.Server.Data)
                Assert.Contains(_app.Server.Data.PdfDocuments, d => d.DocType == "PrepList" && d.DocID.StartsWith("PREP-Main Kitchen-Monday-") && d.Content.Length > 0);
        }

        /// <summary>
        /// Returns every logical descendant depth first, each element listed before its own
        /// children.
        /// </summary>
        static IEnumerable<Element> Descendants(Element element) =>
            ((IElementController)element).LogicalChildren.SelectMany(c => new[] { c }.Concat(Descendants(c)));
    }
}
