/*
 * End-to-end tests that drive the app's procurement pages through the shared AppFixture and then
 * check what the in-process server's Data holds afterwards. The pages covered are goods received
 * notes, invoices, credit notes, adjustments, paid outs and delivery tracking. Each test signs in
 * and opens a dashboard menu entry, then sets pickers, entries and grid rows on the UI thread
 * through _app.Host.Invoke. It waits for asynchronous loads by polling with _app.WaitFor, and
 * treats a save as done once the matching alert text reaches the host's log. Purchase orders that
 * a test needs as input are created directly on the server with Operations, under a lock on Data,
 * instead of through the order pages. The private helpers find controls by their field names, and
 * the extension class walks the logical element tree and recovers the visible text of generated
 * PDFs.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text.RegularExpressions;
using MileDor.Service1Server;
using MileDor.Views.Administration;
using MileDor.Views.CustomControls;
using MileDor.Views.DataGrids.DataGridClasses;
using MileDor.Views.Procurement;
using WcfService2;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// Every class in the "app" collection shares one AppFixture, and xUnit runs tests in the same
    /// collection one after another rather than in parallel, so state left by one test is seen by
    /// the next.
    /// </summary>
    [Collection("app")]
    public class ProcurementDocumentTests
    {
        readonly AppFixture _app;
        /// <summary>
        /// xUnit injects the collection's single fixture instance here.
        /// </summary>
        public ProcurementDocumentTests(AppFixture app) { _app = app; }

        /// <summary>
        /// Each read goes through the fixture's server, so assertions see the same live store that
        /// the app's calls write to.
        /// </summary>
        Data Data => _app.Server.Data;

        // Dashboard "Goods Received Note from PO": the order chosen, each line received in that quantity, saved.
        void ReceiveAgainstOrder(string number, decimal received)
        {
            // Open signs in afresh and taps the dashboard's floating-menu entry.
            var page = Open<GoodsReceivedNote>("FABMenuGoodsReceivedNotesFromPO");
            // The answer must be set before the tap below, because that tap raises the action
            // sheet of orders and this callback picks the given PO number from it.
            _app.Host.ActionSheetAnswer = (title, buttons) => number;
            _app.Tap(_app.Field<View>(page, "deliveryFromPO"));
            // WaitFor polls until its delegate returns non-null, so the test maps the label check
            // to page or null; a match means the chosen order has loaded into the page.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Label>(page, "lblPONumber").Text == number) ? page : null);
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            // Every grid row gets the same received quantity, and each assignment runs on the UI
            // thread because the rows are bound to the grid.
            Rows<GoodsReceivedInfo>(page).ForEach(r => _app.Host.Invoke(() => r.Quantity_Received = received));
            Press(page, "SaveData");
            // The only sign that the save finished is this alert text in the host's log.
            _app.WaitForLog("alert Goods Received Note Created");
        }

        [Fact]
        public void GoodsAreReceivedAgainstAnOrderWhichThenShowsAsReceived()
        {
            // Item 1, 10 at 2.40: subtotal 24.00, tax 3.60 at 15%, total 27.60, passed to the
            // server exactly as written.
            var number = ApprovedOrder(new Service1scNewConsolidatedOrder { itemID = 1, qtyOrdered = 10, unitPrice = 2.40m, lineSubtotal = 24m, lineTaxTotal = 3.6m, lineTotal = 27.6m });
            ReceiveAgainstOrder(number, 8); // all ten arrive, eight are kept

            // The newest note is taken to be the one just saved, because the tests run serially
            // against one store.
            var note = Data.ReceivedNotes.Last();
            Assert.Contains(note.Number, _app.Host.Log.Last(l => l.Contains("Goods Received Note Created")));
            Assert.Equal(number, note.PONumber);
            Assert.Equal(8, note.Lines.Single().Quantity);
            // 8 kept × 2.40 = 19.20, plus 15% tax of 2.88, gives 22.08.
            Assert.Equal(22.08m, note.Total);
            // The order counts as received even though only 8 of its 10 units were kept.
            Assert.Equal("Received", Data.PurchaseOrderByNumber(number).Status);
        }

        [Fact]
        public void GoodsAreReceivedWithoutAnOrderAndAUsedDeliveryNumberIsRefused()
        {
            var list = Open<ViewGoodsReceivedNote>("AllMenuGoodsReceivedNotes");
            // The count is taken before saving so that the test holds however many notes earlier
            // tests added.
            var before = Data.ReceivedNotes.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<GoodsReceivedNote>();
            _app.Tap(_app.Field<View>(page, "newDelivery"));
            Pick(page, "sfBusinessUnits", "Main Kitchen");
            Pick(page, "sfSupplierClientPicker", "Fresh Produce Co");
            // The test goes on only once page.poDelivery holds two entries after the supplier is
            // chosen.
            _app.WaitFor(() => _app.Host.Invoke(() => page.poDelivery.Count == 2) ? page : null);

            // the supplier's delivery number of the seeded GRN-0001 is taken
            _app.Host.Invoke(() => _app.Field<Entry>(page, "entGRNNumber").Text = "FPC-DN-881");
            // The check runs the other way from the later one: null while the number is still
            // available, so the test waits until the page has marked the reused number as taken.
            _app.WaitFor(() => GrnNumberAvailable(page) ? null : page);
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            _app.WaitForLog("alert Alert: This GRN number already exists");

            // Six hex digits of a new GUID keep the delivery number unique across runs against the
            // same store.
            var reference = "FPC-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            _app.Host.Invoke(() => _app.Field<Entry>(page, "entGRNNumber").Text = reference);
            _app.WaitFor(() => GrnNumberAvailable(page) ? page : null);
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            // Only the Tomatoes row gets a quantity: 5 × 2.40 = 12.00, plus 1.80 tax, gives the
            // 13.80 checked below.
            _app.Host.Invoke(() => Rows<GoodsReceivedInfo>(page).First(r => r.Name == "Tomatoes").Quantity_Received = 5);
            Press(page, "SaveData");
            _app.WaitForLog("alert Goods Received Note Created");

            Assert.Equal(before + 1, Data.ReceivedNotes.Count);
            var note = Data.ReceivedNotes.Last();
            Assert.Equal(reference, note.Reference);
            // A note made without an order stores an empty PO number, not null.
            Assert.Equal("", note.PONumber);
            // 2 is the id the store holds for the Main Kitchen unit picked above.
            Assert.Equal(2, note.BusinessUnitId);
            Assert.Equal(13.8m, note.Total);
        }

        [Fact]
        public void AnInvoiceIsCapturedWithItsPdfAndAUsedInvoiceNumberIsRefused()
        {
            var list = Open<ViewInvoices>("AllMenuInvoice");
            var before = Data.Invoices.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<TabbedInvoicesPage>();
            // The business-unit picker must have its list loaded before the new-invoice frame is
            // tapped.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Picker>(page, "sfBusinessUnits").ItemsSource) as IList);
            _app.Tap(_app.Field<View>(page, "newinvoice"));
            Pick(page, "sfBusinessUnits", "Store North");
            Pick(page, "sfSupplierClientPicker", "Dry Goods Wholesale");
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Label>(page, "supplierClientlbl").Text == "Dry Goods Wholesale") ? page : null);
            // The amount typed here is what the saved invoice stores as its Amount (18.4 below).
            _app.Host.Invoke(() => _app.Field<Entry>(page, "BudgetAmountEntry").Text = "18.40");

            // INV-1002 is this supplier's seeded invoice
            _app.Host.Invoke(() => _app.Field<Entry>(page, "entInvoiceNum").Text = "INV-1002");
            TapNext(page);
            _app.WaitForLog("alert Alert: This invoice number already exist");
            // After the refusal the second step stays hidden, so no items could have been entered.
            Assert.False(_app.Host.Invoke(() => _app.Field<View>(page, "stkSecond").IsVisible));

            var number = "DG-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            _app.Host.Invoke(() => _app.Field<Entry>(page, "entInvoiceNum").Text = number);
            // invNumberAvailable is set by the page's own number check, which runs asynchronously
            // after the entry changes.
            _app.WaitFor(() => _app.Host.Invoke(() => page.invNumberAvailable) ? page : null);
            TapNext(page);
            WaitVisible(page, "stkSecond");
            // Single fails the test if the supplier's grid holds no Cake flour row or more than
            // one.
            _app.Host.Invoke(() => Rows<InvoiceInfo>(page).Single(r => r.Name == "Cake flour").Quantity = 20);
            Press(page, "SaveData");
            _app.WaitForLog("alert Invoice Created");

            Assert.Equal(before + 1, Data.Invoices.Count);
            var invoice = Data.InvoiceByNumber(number);
            // 3 is the store's id for Dry Goods Wholesale, picked above.
            Assert.Equal(3, invoice.SupplierId);
            Assert.Equal(18.4m, invoice.Amount);
            Assert.Equal("", invoice.PONumber);
            // The PDF may be stored after the creation alert, so the test polls for it instead of
            // reading it at once.
            var pdf = _app.WaitFor(() => Data.PdfDocuments.LastOrDefault(d => d.DocID == number));
            Assert.Equal("INV", pdf.DocType);
            // Every PDF file starts with the bytes "%PDF".
            Assert.Equal("%PDF", System.Text.Encoding.ASCII.GetString(pdf.Content, 0, 4));
        }

        [Fact]
        public void AnInvoiceIsCapturedFromAnOrderAndOffersTheMissingGrn()
        {
            // Item 3, 20 at 0.95: subtotal 19.00, tax 2.85, total 21.85.
            var number = ApprovedOrder(new Service1scNewConsolidatedOrder { itemID = 3, qtyOrdered = 20, unitPrice = 0.95m, lineSubtotal = 19m, lineTaxTotal = 2.85m, lineTotal = 21.85m });
            var page = Open<TabbedInvoicesPage>("FABMenuInvoicesFromPO");
            // This tap opens the ViewInvoicePO list of orders that have no invoice yet.
            _app.Tap(_app.Field<View>(page, "invoicefrompo"));
            var picker = _app.Page<ViewInvoicePO>();
            var orders = _app.Field<ListView>(picker, "poList");
            // FindIndex gives -1 while the order is not yet listed, and that is turned into null
            // so WaitFor keeps polling; a found index is boxed, since WaitFor needs a reference
            // result.
            var index = _app.WaitFor(() => _app.Host.Invoke(() => (orders.ItemsSource as IEnumerable)?.Cast<Service1PoWithoutInvoices>().ToList().FindIndex(p => p.PONumber == number) is int i && i >= 0 ? (object)i : null));
            // NotifyRowTapped raises the list's tap handling for that row without a real touch.
            _app.Host.Invoke(() => orders.NotifyRowTapped((int)index, null));
            // Page<TabbedInvoicesPage> waits until the picker has closed and the invoice page is
            // on top again.
            _app.Page<TabbedInvoicesPage>();
            // One row means the order's single line has been copied into the invoice grid.
            _app.WaitFor(() => _app.Host.Invoke(() => Rows<InvoiceInfo>(page).Count == 1) ? page : null);
            Assert.Equal("Dairy Direct", _app.Host.Invoke(() => _app.Field<Label>(page, "supplierClientlbl").Text));
            // The grid gains a Quantity column when the invoice is taken from an order.
            Assert.Contains("Quantity", _app.Host.Invoke(() => _app.Field<Syncfusion.SfDataGrid.XForms.SfDataGrid>(page, "dataGrid").Columns.Select(c => c.HeaderText).ToList()));

            var invoiceNumber = "DD-" + Guid.NewGuid().ToString("N").Substring(0, 6);
            _app.Host.Invoke(() => _app.Field<Entry>(page, "entInvoiceNum").Text = invoiceNumber);
            _app.WaitFor(() => _app.Host.Invoke(() => page.invNumberAvailable) ? page : null);
            TapNext(page);
            WaitVisible(page, "stkSecond");
            Press(page, "SaveData");
            // The missing-GRN warning has to appear before the creation alert; both are waited for
            // in that order.
            _app.WaitForLog("alert Please Note !: There is no current Goods Received Note");
            _app.WaitForLog("alert Invoice Created");

            var invoice = Data.InvoiceByNumber(invoiceNumber);
            Assert.Equal(number, invoice.PONumber);
            Assert.Equal(21.85m, invoice.Amount);
            // The invoice line keeps the ordered quantity of 20, since no row was edited.
            Assert.Equal(20, Data.ContentOfInvoice(invoiceNumber).Lines.Single().Quantity);
            var pdf = _app.WaitFor(() => Data.PdfDocuments.LastOrDefault(d => d.DocID == invoiceNumber && d.DocType == "INV"));
            // PdfText joins the text runs with single spaces, so the description, quantity, price
            // and total of one line read as one string.
            Assert.Contains("Full cream milk l 20 0.95 21.85", pdf.Content.PdfText());
            // "Create GRN" was chosen: the goods received note page follows
            _app.Page<GoodsReceivedNote>();
        }

        [Fact]
        public void AnInvoicesAttachmentIsShown()
        {
            // Attachment bytes are compared below by content, so any distinct bytes would do.
            var attachment = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 invoice photo");
            // The seeded invoice and the PDF list are changed under the same lock that the
            // server's operations take on Data.
            lock (Data)
            {
                Data.ContentOfInvoice("INV-0991").Attachment = attachment;
                Data.PdfDocuments.Add(new PdfDocument { DocType = "INV", DocID = "INV-0991", Content = System.Text.Encoding.ASCII.GetBytes("%PDF-1.4 invoice") });
            }
            var list = Open<ViewInvoices>("AllMenuInvoice");
            var rows = _app.Field<ListView>(list, "invoicesList");
            // The list rows are Service1PDFDocumentDetails items, and the index is found the same
            // way as for orders above.
            var index = _app.WaitFor(() => _app.Host.Invoke(() => (rows.ItemsSource as IEnumerable)?.Cast<Service1PDFDocumentDetails>().ToList().FindIndex(i => i.InvoiceNumber == "INV-0991") is int i && i >= 0 ? (object)i : null));
            _app.Host.Invoke(() => rows.NotifyRowTapped((int)index, null));
            // Tapping an invoice row opens the PDF viewer page.
            var viewer = _app.Page<MileDor.Views.PDFViewer>();

            _app.Click(viewer, "btnAttachment");
            // testStack becoming visible shows that the viewer has switched to the attachment.
            _app.WaitFor(() => _app.Host.Invoke(() => viewer.FindByName<StackLayout>("testStack").IsVisible ? viewer : null));
            // The viewer control keeps its loaded bytes in a private _document field; xUnit
            // compares the two arrays element by element.
            Assert.Equal(attachment, _app.Field<byte[]>(viewer.FindByName<View>("ReviewQuotepdfViewerControl"), "_document"));
        }

        [Fact]
        public void GoodsReceivedAgainstAQuotesOrderShowInItsDeliveryTracking()
        {
            // Item 2, 5 at 1.10: subtotal 5.50, tax 0.825 given as 0.83, total 6.33.
            var number = ApprovedOrder(new Service1scNewConsolidatedOrder { itemID = 2, qtyOrdered = 5, unitPrice = 1.10m, lineSubtotal = 5.5m, lineTaxTotal = 0.83m, lineTotal = 6.33m });
            lock (Data)
                new Operations(Data).SendQuotesPO(new[] { number }, "QT-0002");   // the order raised for the quote's onions
            // Four of the five ordered units are received.
            ReceiveAgainstOrder(number, 4);

            var tracking = Open<MileDor.Views.Quotes.DeliveryTracking>("AllMenuDeliveryTracking");
            var picker = _app.Field<Picker>(tracking, "quotePicker");
            // Quote numbers load asynchronously, so the test waits for the picker to fill before
            // selecting one.
            _app.WaitFor(() => _app.Host.Invoke(() => picker.ItemsSource?.Count > 0 ? picker : null));
            _app.Host.Invoke(() => picker.SelectedItem = "QT-0002");
            var lines = _app.Field<ListView>(tracking, "linesList");
            // SingleOrDefault returns null while the list is empty, which keeps WaitFor polling,
            // and it throws if more than one line shows.
            var row = _app.WaitFor(() => _app.Host.Invoke(() => (lines.ItemsSource as IEnumerable)?.Cast<object>().SingleOrDefault()));
            // The row type is only known at run time, so its Delivery text is read by reflection;
            // it shows ordered 5, received 4 and the order total 6.33.
            Assert.Equal("Ordered 5.00  Received 4.00  Total 6.33", row.GetType().GetProperty("Delivery").GetValue(row));
        }

        [Fact]
        public void ACreditNoteIsRaisedAgainstAnInvoice()
        {
            var list = Open<ViewCreditNote>("AllMenuCreditNotes");
            // Counted first, so that the +1 check below ignores credit notes made by earlier
            // tests.
            var before = Data.CreditNotes.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<NewCreditNote>();
            var invoices = _app.Field<CollectionView>(page, "collectionListNewCredit");
            // The credit page lists invoices through creditInvoice rows, whose PONumber holds the
            // invoice number that is matched here.
            var invoice = _app.WaitFor(() => _app.Host.Invoke(() => (invoices.ItemsSource as IEnumerable)?.Cast<NewCreditNote.creditInvoice>().FirstOrDefault(i => i.PONumber == "INV-1002")));
            // The creditable amount is the invoice line's quantity minus everything already
            // credited against INV-1002, so the expected value stays right when credit notes from
            // earlier runs exist.
            var creditable = Data.ContentOfInvoice("INV-1002").Lines.Single().Quantity - Data.CreditNotes.Where(c => c.InvoiceNumber == "INV-1002").SelectMany(c => c.Lines).Sum(l => l.Quantity);
            _app.Host.Invoke(() => invoices.SelectedItem = invoice);
            WaitVisible(page, "tabview");
            // Single fails the test if NewPOStack holds no NextButton or more than one among its
            // direct children.
            _app.Tap(_app.Host.Invoke(() => _app.Field<StackLayout>(page, "NewPOStack").Children.OfType<NextButton>().Single()));
            WaitVisible(page, "SecondStack");
            var row = Rows<CreditNoteInfo>(page).Single();
            // The grid offers only the quantity that is still creditable.
            Assert.Equal(creditable, row.Quantity_Received);

            // 25 units are credited out of what remains creditable.
            _app.Host.Invoke(() => row.Credit_Items = 25);
            Press(page, "SaveData");
            _app.WaitForLog("alert Credit Note Created");

            Assert.Equal(before + 1, Data.CreditNotes.Count);
            var note = Data.CreditNotes.Last();
            Assert.Equal("INV-1002", note.InvoiceNumber);
            Assert.Equal(25, note.Lines.Single().Quantity);
            Assert.Equal(23m, note.Total);
            // The alert text includes the new note's number.
            Assert.Contains(note.Number, _app.Host.Log.Last(l => l.Contains("Credit Note Created")));
            // back on the list, which now holds it
            ListedFirst(_app.Page<ViewCreditNote>(), note.Number + "  INV-1002");
        }

        [Fact]
        public void AGoodsReceivedNoteIsAdjusted()
        {
            var list = Open<ViewAdjustments>("AllMenuAdjustments");
            var before = Data.Adjustments.Count;
            _app.Toolbar(list, "New");
            var page = _app.Page<NewAdjustmentsPage>();
            var notes = _app.Field<CollectionView>(page, "collectionListNewAdjust");
            // The row type's PONumber holds the delivery number, GRN-0001 here.
            var grn = _app.WaitFor(() => _app.Host.Invoke(() => (notes.ItemsSource as IEnumerable)?.Cast<NewAdjustmentsPage.DeliveryOrder>().FirstOrDefault(d => d.PONumber == "GRN-0001")));
            _app.Host.Invoke(() => notes.SelectedItem = grn);
            WaitVisible(page, "tabview");
            Assert.Equal("Main Kitchen", _app.Host.Invoke(() => _app.Field<Label>(page, "BusinessUnitLabel").Text));
            // Here the NextButton may sit deeper inside NewPOStack, so all descendants are
            // searched.
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("NewPOStack").Descendants().OfType<NextButton>().Single()));
            WaitVisible(page, "stkSecond");

            // AdjustmentsInfo is internal to the app: its row is edited as the grid does, by property name
            var onions = _app.Host.Invoke(() => Rows<object>(page).Single(r => (string)Property(r, "ItemName").GetValue(r) == "Onions"));
            // The current received quantity is read first so that the expected stored value can be
            // worked out as one less.
            var received = (decimal)Property(onions, "QtyReceived").GetValue(onions);
            _app.Host.Invoke(() => Property(onions, "QtyReceived").SetValue(onions, received - 1));
            Press(page, "SaveData");
            _app.WaitForLog("alert Adjustment Created");

            Assert.Equal(before + 1, Data.Adjustments.Count);
            var adjustment = Data.Adjustments.Last();
            Assert.Equal("GRN-0001", adjustment.DeliveryNumber);
            // The adjustment rewrites the quantity stored on GRN-0001's item 2 line itself.
            Assert.Equal(received - 1, Data.ReceivedNotes.Single(g => g.Number == "GRN-0001").Lines.Single(l => l.ItemId == 2).Quantity);
            // Lowering the received quantity by one gives an adjustment with a negative total.
            Assert.Equal(-1.15m, adjustment.Total);
            ListedFirst(_app.Page<ViewAdjustments>(), adjustment.Number + "  GRN-0001");
        }

        [Fact]
        public void PaidOutsAreListedAndASlipIsShown()
        {
            var list = Open<ViewPaidOut>("AllMenuPaidOut");
            var rows = _app.Field<ListView>(list, "paidOutList");
            var shown = _app.WaitFor(() => _app.Host.Invoke(() => (rows.ItemsSource as IEnumerable)?.Cast<Service1PaidoutDocs>().ToList()));
            // The paid-out list shows the newer document first.
            Assert.Equal(new[] { "PDO-0002", "PDO-0001" }, shown.Select(p => p.PaidOutNumber));

            // Row 1 is PDO-0001, the second entry shown.
            _app.Host.Invoke(() => rows.NotifyRowTapped(1, null));
            var viewer = _app.Page<ImageViewer>();
            // The slip opens in ImageViewer with its image source set.
            Assert.NotNull(_app.Host.Invoke(() => viewer.FindByName<Image>("imgImageView").Source));
        }

        // A PO of the line's item's supplier for Main Kitchen, approved and awaiting delivery.
        string ApprovedOrder(Service1scNewConsolidatedOrder line)
        {
            // The order is created under the lock on Data that the server's operations also hold.
            lock (Data)
            {
                // CreateConsolidatedOrder returns one number for each order it raises; Single
                // makes sure that exactly one was raised for this one-line request.
                var number = new Operations(Data).CreateConsolidatedOrder(new Service1PurchaseOrderDTO
                {
                    companyID = 2,
                    createdBy = 1,
                    deliveryDate = DateTime.Today.AddDays(2),
                    poDetails = new[] { line }
                }).Single();
                return number;
            }
        }

        T Open<T>(string menuName) where T : Page
        {
            // Each test signs in again to get the landing page, whose named views are the menu
            // entries.
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>(menuName)));
            return _app.Page<T>();
        }

        void Pick(Page page, string picker, string item)
        {
            var control = _app.Field<Picker>(page, picker);
            // IndexOf returns -1 until the item has loaded into the picker, and that is mapped to
            // null so WaitFor keeps waiting.
            var index = _app.WaitFor(() => _app.Host.Invoke(() => (control.ItemsSource as IList)?.IndexOf(item) is int i && i >= 0 ? (object)i : null));
            // The item is chosen by SelectedIndex, which is set on the UI thread.
            _app.Host.Invoke(() => control.SelectedIndex = (int)index);
        }

        void TapNext(Page page) =>
            _app.Tap(_app.Host.Invoke(() => _app.Field<View>(page, "stkFirst").Descendants().OfType<NextButton>().Single(b => b.Text == ">>Add Items")));

        bool GrnNumberAvailable(GoodsReceivedNote page) =>
            _app.Host.Invoke(() => (bool)typeof(GoodsReceivedNote).GetField("grnNumberAvailable", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(page));

        System.Collections.Generic.List<TRow> Rows<TRow>(Page page) =>
            _app.Host.Invoke(() => ((_app.Field<Syncfusion.SfDataGrid.XForms.SfDataGrid>(page, "dataGrid").ItemsSource as IEnumerable)?.Cast<TRow>().ToList()) ?? new System.Collections.Generic.List<TRow>());

        void ListedFirst(Page list, string start) =>
            _app.WaitFor(() => _app.Host.Invoke(() => (_app.Field<ListView>(list, "documentsList").ItemsSource as IEnumerable)?.Cast<string>().FirstOrDefault()?.StartsWith(start) == true) ? list : null);

        static System.Reflection.PropertyInfo Property(object row, string name) => row.GetType().GetProperty(name);

        void WaitVisible(Page page, string name) =>
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<View>(page, name).IsVisible) ? page : null);

        /// <summary>
        /// SendClicked raises the button's Clicked event directly on the UI thread.
        /// </summary>
        void Press(Page page, string name) => _app.Host.Invoke(() => _app.Field<Button>(page, name).SendClicked());
    }

    static class ProcurementDocumentTestsExtensions
    {
        // The element and everything below it.
        public static System.Collections.Generic.IEnumerable<Element> Descendants(this Element root) =>
            new[] { root }.Concat(((IElementController)root).LogicalChildren.SelectMany(c => c.Descendants()));

        // The words a stored PDF shows, in the order drawn: PDFsharp writes glyph numbers, which the fonts' ToUnicode
        // maps turn back into characters.
        public static string PdfText(this byte[] pdf)
        {
            // Import mode opens the document read-only, which is enough to walk its objects.
            var document = PdfSharp.Pdf.IO.PdfReader.Open(new System.IO.MemoryStream(pdf), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import);
            // Latin-1 maps each byte to exactly one char, so the decoded content streams keep
            // every byte and can be searched with regular expressions.
            var streams = document.Internals.GetAllObjects().OfType<PdfSharp.Pdf.PdfDictionary>().Where(d => d.Stream != null)
                .Select(d => System.Text.Encoding.Latin1.GetString(d.Stream.UnfilteredValue)).ToList();
            // The map from glyph number to character is filled from every ToUnicode CMap found in
            // the document.
            var chars = new Dictionary<int, char>();
            int Hex(Group g) => Convert.ToInt32(g.Value, 16);
            // Each bfrange triple <start><end><first> maps a run of glyphs onto a run of
            // characters; for example <0003><0005><0041> maps glyph 3 to 'A', 4 to 'B' and 5 to
            // 'C'.
            foreach (Match range in streams.Where(s => s.Contains("begincmap")).SelectMany(s => Regex.Matches(s, "<(\\w{4})><(\\w{4})><(\\w{4})>")))
                for (int glyph = Hex(range.Groups[1]), c = Hex(range.Groups[3]); glyph <= Hex(range.Groups[2]); glyph++, c++)
                    chars[glyph] = (char)c;
            // Each hex string drawn by Tj is read in 4-digit glyph codes, and glyphs with no
            // mapping become '?'; with the map above, "<00030004> Tj" gives "AB", and the separate
            // runs are joined with spaces.
            return string.Join(" ", streams.SelectMany(s => Regex.Matches(s, "<(\\w*)> Tj")).Select(m =>
                new string(Enumerable.Range(0, m.Groups[1].Length / 4).Select(i => chars.GetValueOrDefault(Convert.ToInt32(m.Groups[1].Value.Substring(i * 4, 4), 16), '?')).ToArray())));
        }
    }
}
