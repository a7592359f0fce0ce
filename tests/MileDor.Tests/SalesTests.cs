/*
 * Drives the sales order, delivery and invoice screens through the shared AppFixture and checks
 * the results in the server's in-memory data and the alert log. Menu entries are opened by tapping
 * the label with their text. Documents are picked through a CustomListView whose inner
 * CollectionView named "sfListView" is given the SelectedItem. Deliveries and the order they
 * belong to are added straight to the data by AddDeliveries; Invoice repeats the full screen flow
 * for one delivery and returns to the invoice list.
 */
using System;
using System.Collections;
using System.Linq;
using MileDor.Views.CustomControls;
using MileDor.Views.Sales_Management.Sales_Delivery;
using MileDor.Views.Sales_Management.Sales_Invoice;
using MileDor.Views.Sales_Management.Sales_Order;
using WcfService2;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    [Collection("app")]
    public class SalesTests
    {
        readonly AppFixture _app;
        public SalesTests(AppFixture app) { _app = app; }

        [Fact]
        public void SalesOrdersAreListedAndAnOrderShowsItsItems()
        {
            var page = OpenFromMenu<ViewSalesOrders>("Sales Orders");
            var list = _app.Field<CustomListView>(page, "collectionListSalesOrders");
            // The list's items carry DocumentNumber and DocumentID; WaitFor returns them once the
            // list is filled.
            var orders = _app.WaitFor(() => _app.Host.Invoke(() => list.ItemsSource));
            Assert.Equal(_app.Server.Data.SalesOrders.Select(o => o.Number).OrderBy(n => n), orders.Select(o => o.DocumentNumber).OrderBy(n => n));

            // the search bar keeps the numbers that hold the text
            _app.Host.Invoke(() => list.FindByName<SearchBar>("Search").Text = "0002");
            // The search text filters the inner CollectionView's ItemsSource, which is read here
            // instead of the CustomListView's own list.
            Assert.Equal(new[] { "SO-0002" }, _app.Host.Invoke(() => ((IEnumerable)list.FindByName<CollectionView>("sfListView").ItemsSource).Cast<Service1ViewSalesmanagement>().Select(o => o.DocumentNumber).ToArray()));

            Select(list, "SO-0002");
            var items = _app.Field<ListView>(page, "OrderItems");
            _app.WaitFor(() => _app.Host.Invoke(() => items.IsVisible ? items : null));
            // The label holds the order number, customer and total, split by two spaces.
            Assert.Equal("SO-0002  Hilltop Hotel  50.60", _app.Host.Invoke(() => _app.Field<Label>(page, "OrderLabel").Text));
            Assert.Equal(2, _app.Host.Invoke(() => ((IEnumerable)items.ItemsSource).Cast<object>().Count()));
        }

        [Fact]
        public void ADeliveryOfASalesOrderIsProcessed()
        {
            var list = OpenFromMenu<ViewSalesDelivery>("Sales Deliveries");
            var before = _app.Server.Data.SalesDeliveries.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<SalesDelivery>();
            var orders = _app.Field<CustomListView>(page, "collectionListSalesPO");
            // Takes the first order the new-delivery page offers.
            var order = _app.WaitFor(() => _app.Host.Invoke(() => orders.ItemsSource?.FirstOrDefault()));

            Select(orders, order.DocumentNumber);
            WaitVisible(page, "NewSalesOrderStack");
            Assert.Equal(order.DocumentNumber, _app.Host.Invoke(() => _app.Field<Label>(page, "lblSONumber").Text));
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");

            // nothing delivered yet: refused
            Press(page, "SaveData");
            // With no delivered quantity the save is refused and no delivery is added.
            _app.WaitForLog("alert No items: Please enter a delivered quantity");
            Assert.Equal(before, _app.Server.Data.SalesDeliveries.Count);

            // After RefreshDatagrid the lines hold quantities and the save goes through.
            Press(page, "RefreshDatagrid");
            Press(page, "SaveData");
            _app.WaitForLog("alert Sales Delivery Created");
            var delivery = _app.Server.Data.SalesDeliveries.Last();
            Assert.Equal(before + 1, _app.Server.Data.SalesDeliveries.Count);
            Assert.Equal(order.DocumentID, delivery.SalesOrderId);
            Assert.Contains(delivery.Number, _app.Host.Log.Last(l => l.Contains("Sales Delivery Created")));
            // "Deliver All": the whole order is now delivered
            var data = _app.Server.Data;
            // Sums across every delivery of that order, including any made before this test, so it
            // holds only once the order is delivered in full.
            Assert.Equal(data.SalesOrders.Single(o => o.Id == order.DocumentID).Lines.Sum(l => l.Quantity),
                data.SalesDeliveries.Where(d => d.SalesOrderId == order.DocumentID).SelectMany(d => d.Lines).Sum(l => l.Quantity));
            // back on the list, which now holds the new delivery
            var deliveries = _app.Field<CustomListView>(_app.Page<ViewSalesDelivery>(), "collectionListSalesDelivery");
            _app.WaitFor(() => _app.Host.Invoke(() => deliveries.ItemsSource?.FirstOrDefault(d => d.DocumentNumber == delivery.Number)));
        }

        [Fact]
        public void AnInvoiceOfADeliveryIsSavedWithItsPdfAndEmailed()
        {
            var list = OpenFromMenu<ViewSalesInvoice>("Sales Invoices");
            var before = _app.Server.Data.SalesInvoices.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<SalesInvoice>();
            var deliveries = _app.Field<CustomListView>(page, "collectionListSalesInvoice");
            var delivery = _app.WaitFor(() => _app.Host.Invoke(() => deliveries.ItemsSource?.FirstOrDefault()));

            Select(deliveries, delivery.DocumentNumber);
            WaitVisible(page, "NewSalesInvoiceStack");
            // no invoice number: refused
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            // Next without an invoice number raises the "Required" alert.
            _app.WaitForLog("alert Required");
            // A random customer invoice number: "CUST-" and the first six hex digits of a GUID.
            _app.Host.Invoke(() => _app.Field<Entry>(page, "EntInvoiceNumber").Text = "CUST-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");

            Press(page, "SaveData");
            // Saving an invoice logs an alert titled "Sales Order Created".
            _app.WaitForLog("alert Sales Order Created");
            var invoice = _app.Server.Data.SalesInvoices.Last();
            Assert.Equal(before + 1, _app.Server.Data.SalesInvoices.Count);
            Assert.Equal(delivery.DocumentID, invoice.SalesDeliveryId);
            var pdf = _app.Server.Data.PdfDocuments.Single(d => d.DocID == invoice.Number);
            // A PDF file begins with the bytes "%PDF".
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf.Content, 0, 4));
            var mail = _app.WaitFor(() => _app.Server.Data.SentEmails.LastOrDefault(m => m.DocNumber == invoice.Number));
            Assert.Equal("Sales Invoice", mail.DocumentType);

            // the list now holds the invoice; it opens as its PDF
            var invoices = _app.Field<CustomListView>(_app.Page<ViewSalesInvoice>(), "collectionListSalesInvoice");
            _app.WaitFor(() => _app.Host.Invoke(() => invoices.ItemsSource?.FirstOrDefault(d => d.DocumentNumber == invoice.Number)));
            Select(invoices, invoice.Number);
            _app.Page<MileDor.Views.PDFViewer>();
        }

        [Fact]
        public void EachInvoiceAnswersOnlyItsOwnSave()
        {
            var list = OpenFromMenu<ViewSalesInvoice>("Sales Invoices");
            // Two new deliveries are invoiced one after the other, and their invoice numbers are
            // kept in that order.
            var numbers = AddDeliveries().Select(d => Invoice(d)).ToList();

            var data = _app.Server.Data;
            // Waits for the second invoice's mail so both saves have finished.
            _app.WaitFor(() => data.SentEmails.LastOrDefault(m => m.DocNumber == numbers[1]));
            // The first invoice's alert and mail must each appear exactly once, so the second save
            // did not repeat the first one's answer.
            Assert.Single(_app.Host.Log, l => l == "alert Sales Order Created: The Sales Order has been created successfully with the document number : " + numbers[0]);
            Assert.Single(data.SentEmails, m => m.DocNumber == numbers[0]);
            // The list page is the same instance the test opened, not a new one.
            Assert.Same(list, _app.Page<ViewSalesInvoice>());
        }

        // A new sales order of 40 l of milk at 1.20 for Hilltop Hotel, delivered in two deliveries of 20 not yet invoiced.
        MileDor.Service1Server.SalesDelivery[] AddDeliveries()
        {
            var data = _app.Server.Data;
            // The lock is held while ids are taken from Max and rows are added. ToArray runs the
            // lazy Select inside the lock; without it the deliveries would be built after the lock
            // is released.
            lock (data)
            {
                var order = new MileDor.Service1Server.SalesOrder
                {
                    Id = data.SalesOrders.Max(o => o.Id) + 1, CompanyId = 1, BusinessUnitId = 3, SupplierId = 2, CustomerId = 2, Date = DateTime.Today, CreatedBy = 1,
                    Lines = { new MileDor.Service1Server.SalesLine { ItemId = 3, Quantity = 40, Price = 1.20m } }
                };
                // The number follows the id, e.g. 12 gives "SO-0012".
                order.Number = "SO-" + order.Id.ToString("0000");
                data.SalesOrders.Add(order);
                return Enumerable.Range(1, 2).Select(i =>
                {
                    // Each delivery's id is computed after the previous one was added, so the two
                    // ids differ.
                    var id = data.SalesDeliveries.Max(d => d.Id) + 1;
                    var delivery = new MileDor.Service1Server.SalesDelivery
                    {
                        Id = id, Number = "SD-" + id.ToString("0000"), CompanyId = 1, SalesOrderId = order.Id, BusinessUnitId = 3, SupplierId = 2, CustomerId = 2,
                        Date = DateTime.Today, CreatedBy = 1, SubTotal = 24m, TaxTotal = 3.6m, Amount = 27.6m,
                        Lines = { new MileDor.Service1Server.SalesLine { ItemId = 3, Quantity = 20, Price = 1.20m } }
                    };
                    data.SalesDeliveries.Add(delivery);
                    return delivery;
                }).ToArray();
            }
        }

        // "New" on the list of sales invoices, the delivery picked, a customer invoice number typed, saved: the invoice's number.
        string Invoice(MileDor.Service1Server.SalesDelivery delivery)
        {
            _app.Toolbar(_app.Page<ViewSalesInvoice>(), "New");
            var page = _app.Page<SalesInvoice>();
            var deliveries = _app.Field<CustomListView>(page, "collectionListSalesInvoice");
            // Waits until this particular delivery is offered before selecting it.
            _app.WaitFor(() => _app.Host.Invoke(() => deliveries.ItemsSource?.FirstOrDefault(d => d.DocumentNumber == delivery.Number)));
            Select(deliveries, delivery.Number);
            WaitVisible(page, "NewSalesInvoiceStack");
            _app.Host.Invoke(() => _app.Field<Entry>(page, "EntInvoiceNumber").Text = "CUST-" + Guid.NewGuid().ToString("N").Substring(0, 6));
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            Press(page, "SaveData");
            // Found by its delivery id rather than as the last invoice overall.
            var invoice = _app.WaitFor(() => _app.Server.Data.SalesInvoices.LastOrDefault(i => i.SalesDeliveryId == delivery.Id));
            _app.WaitForLog("alert Sales Order Created: The Sales Order has been created successfully with the document number : " + invoice.Number);
            // Waits until the app is back on the list, so the next call's "New" lands there.
            _app.Page<ViewSalesInvoice>();
            return invoice.Number;
        }

        // Opens a dashboard menu entry as a person does: taps the menu label with that text.
        T OpenFromMenu<T>(string text) where T : Page
        {
            var landing = _app.SignIn();
            // The landing page is searched for a Label whose text is exactly the menu entry's
            // text.
            _app.Tap(_app.Host.Invoke(() => Find(landing, text)));
            return _app.Page<T>();
        }

        static Label Find(Element root, string text)
        {
            // Depth first, root first; returns null when no label matches.
            if (root is Label label && label.Text == text)
                return label;
            return ((IElementController)root).LogicalChildren.Select(c => Find(c, text)).FirstOrDefault(l => l != null);
        }

        void Select(CustomListView list, string number) => _app.Host.Invoke(() =>
            list.FindByName<CollectionView>("sfListView").SelectedItem = list.ItemsSource.First(d => d.DocumentNumber == number));

        void WaitVisible(Page page, string name) =>
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<VisualElement>(page, name).IsVisible ? page : null));

        void Press(Page page, string name) => _app.Host.Invoke(() => _app.Field<Button>(page, name).SendClicked());
    }
}
