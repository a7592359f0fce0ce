/*
 * Drives the quote screens end to end through the shared AppFixture. Each test signs in, opens a
 * page from the dashboard menu, and sets pickers, grid lines and buttons through _app.Host.Invoke.
 * It then polls with _app.WaitFor until a control, the alert log or the server's in-memory data
 * shows the change. Quotes needed in a given state are added straight to _app.Server.Data by
 * AddQuote. Files for the app to pick are handed over through MILEDOR_PICK_FILE, set around the
 * tap. Grid edits go through the static NewQuote.viewModelDetails, so SetLine only works once a
 * NewQuote page has loaded its lines.
 */
using System;
using System.Collections;
using System.IO;
using System.Linq;
using MileDor.Service1Server;
using MileDor.Views;
using MileDor.Views.Quotes;
using WcfService2;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// Tests in one xUnit collection share one fixture instance and run one after another, so
    /// quotes added by one test stay visible to the next.
    /// </summary>
    [Collection("app")]
    public class QuoteTests
    {
        readonly AppFixture _app;
        public QuoteTests(AppFixture app) { _app = app; }

        [Fact]
        public void AQuoteIsCreatedWithItsTotalsPdfsAndApproverMail()
        {
            var page = OpenNewQuote();
            // The count is taken first because other tests add quotes too; the check below is
            // before + 1 rather than a fixed number.
            var before = _app.Server.Data.Quotes.Count;
            PickHeader(page);
            // two attachments: a one-page and a two-page document
            foreach (var pages in new[] { 1, 2 })
            {
                // A fresh GUID name per file keeps the two attachments, and files left by earlier
                // runs, apart.
                var attachment = Path.Combine(Path.GetTempPath(), "quote-spec-" + Guid.NewGuid().ToString("N") + ".pdf");
                File.WriteAllBytes(attachment, Pdf(pages));
                // Set just before the tap so the attachment picker takes this path; the finally
                // clears it even when the wait below throws, so later taps pick nothing stale.
                Environment.SetEnvironmentVariable("MILEDOR_PICK_FILE", attachment);
                try
                {
                    _app.Tap(_app.Field<View>(page, "btnAttachment"));
                    // The button's text counts the attachments, so waiting for "(1)" and then
                    // "(2)" confirms each pick landed before the variable is cleared; the lambda
                    // returns null until then, which keeps WaitFor polling.
                    _app.WaitFor(() => _app.Host.Invoke(() => ((MileDor.Views.CustomControls.AttachmentButton)_app.Field<View>(page, "btnViewAttachment")).Text == "View Attachment (" + pages + ")" ? page : null));
                }
                finally
                {
                    Environment.SetEnvironmentVariable("MILEDOR_PICK_FILE", null);
                }
            }
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            SetLine(1, 10, 20, 5);   // tomatoes 2.40: 24.00 + 4.80 markup - 1.44 discount = 27.36
            SetLine(3, 4, 10, 0);    // milk 0.95: 3.80 + 0.38 markup = 4.18
            _app.Host.Invoke(() => _app.Field<SearchBar>(page, "filterText").Text = "milk");   // the totals still cover every line

            Press(page, "SaveData");  // "Process Quote": keeps the lines with a quantity
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Button>(page, "SaveData").Text == "Submit" ? page : null));
            // 27.36 + 4.18 = 31.54 is the subtotal; the discount label shows 1.44 because only the
            // tomato line has a discount.
            Assert.Equal("$ 31.54", _app.Host.Invoke(() => _app.Field<Label>(page, "sublabel").Text));
            Assert.Equal("$ 1.44", _app.Host.Invoke(() => _app.Field<Label>(page, "Discountlabel").Text));
            // dataGrid's ItemsSource is read by reflection as a plain IEnumerable; 2 means only
            // the two lines given a quantity remain.
            Assert.Equal(2, _app.Host.Invoke(() => ((IEnumerable)_app.Field<View>(page, "dataGrid").GetType().GetProperty("ItemsSource").GetValue(_app.Field<View>(page, "dataGrid"))).Cast<object>().Count()));

            Press(page, "btnAddCommentbtn");
            // The comment editor opens as a new page; the wait returns the current ContentPage
            // once a depth-first Find locates an Editor in it.
            var comment = _app.WaitFor(() => _app.Host.Invoke(() => _app.Host.CurrentPage is ContentPage p && Find<Editor>(p) != null ? p : null));
            _app.Host.Invoke(() => Find<Editor>(comment).Text = "Deliver before noon");
            // Find compares text only on Buttons, so this picks the button labelled "Continue".
            _app.Host.Invoke(() => Find<Button>(comment, "Continue").SendClicked());
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Label>(page, "lblComment").Text?.Contains("Deliver before noon") == true ? page : null));

            Press(page, "SaveData");
            _app.WaitForLog("Saved successfully");
            // Once the success alert is logged, the newest entry in Quotes is taken as the one
            // just saved.
            var quote = _app.Server.Data.Quotes.Last();
            Assert.Equal(before + 1, _app.Server.Data.Quotes.Count);
            Assert.Contains("alert Quote: " + quote.Number + " Saved successfully", _app.Host.Log);
            Assert.Equal("Pending", quote.Status);
            Assert.Contains(quote.Number, new Operations(_app.Server.Data).GetApprovalDocuments(1, "Quote", true));   // in the approvals inbox
            Assert.Equal(2, quote.ClientCompanyId);
            Assert.Equal(31.54m, quote.SubTotal);
            // The tax 4.731 is 15% of 31.54, so the expected Amount is 36.271; decimal keeps all
            // three places exact.
            Assert.Equal(31.54m + 4.731m, quote.Amount);
            // Sorted because the order of the saved lines is not what is checked.
            Assert.Equal(new[] { 1, 3 }, quote.Lines.Select(l => l.ItemId).OrderBy(i => i));
            // The stored comment carries an "admin:" prefix ahead of the typed text.
            Assert.Contains("admin:Deliver before noon", quote.Comment);
            // 1 + 2 pages gives 3, so the two picked files are held as one PDF on the quote.
            Assert.Equal(3, PdfSharp.Pdf.IO.PdfReader.Open(new MemoryStream(quote.Attachment), PdfSharp.Pdf.IO.PdfDocumentOpenMode.Import).PageCount);   // both attachments
            // Only the "QTC" document is polled for; the "QT" one is then required to be present
            // already.
            _app.WaitFor(() => _app.Server.Data.PdfDocuments.FirstOrDefault(d => d.DocID == quote.Number && d.DocType == "QTC"));
            Assert.Contains(_app.Server.Data.PdfDocuments, d => d.DocID == quote.Number && d.DocType == "QT");
            _app.WaitFor(() => _app.Server.Data.SentEmails.FirstOrDefault(m => m.DocNumber == quote.Number && m.DocumentType == "QT"));

            // back on the list of quotes, the new quote is listed
            var all = _app.Page<AllQuotes>();
            // After Submit the app is back on AllQuotes, whose list must come to hold the new
            // number.
            _app.WaitFor(() => Rows<Service1AllQuotes>(all).FirstOrDefault(q => q.QuoteNumber == quote.Number));
        }

        [Fact]
        public void AQuoteWithoutCustomerOrItemsIsRefused()
        {
            var page = OpenNewQuote();
            var before = _app.Server.Data.Quotes.Count;

            // Next with no header picked: the alert is raised and the grid stays hidden.
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            _app.WaitForLog("alert Quote: Please select a company, a customer contact and terms");
            Assert.False(_app.Host.Invoke(() => _app.Field<View>(page, "datagridS").IsVisible));

            PickHeader(page);
            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            // No line has a quantity, so processing is refused: the button keeps "Process Order"
            // and no quote is added.
            Press(page, "SaveData");
            _app.WaitForLog("alert No items: Please select an item");
            Assert.Equal("Process Order", _app.Host.Invoke(() => _app.Field<Button>(page, "SaveData").Text));
            Assert.Equal(before, _app.Server.Data.Quotes.Count);
        }

        [Fact]
        public void ARejectedQuoteIsRecalledAndReissued()
        {
            var rejected = AddQuote("Rejected");
            var recall = OpenFromMenu<QuoteRecall>("AllMenuRecallQuotes");
            var list = _app.Field<ListView>(recall, "quotesList");
            var row = _app.WaitFor(() => Rows<Service1AllQuotes>(recall).FirstOrDefault(q => q.QuoteNumber == rejected.Number));
            // The seeded QT-0001 is approved and must not be offered for recall.
            Assert.DoesNotContain(Rows<Service1AllQuotes>(recall), q => q.QuoteNumber == "QT-0001");   // approved: not recallable
            Assert.Equal("Corner Cafe", row.Client);

            // The index is re-read from the current rows so the tap hits the row that was found.
            _app.Host.Invoke(() => list.NotifyRowTapped(Rows<Service1AllQuotes>(recall).IndexOf(row), null));
            var page = _app.Page<NewQuote>();
            WaitLoaded(page);
            Assert.Equal("Corner Cafe", _app.Host.Invoke(() => _app.Field<Picker>(page, "sfClients").SelectedItem));
            // The quantity 3 comes from the single line that AddQuote gives the quote.
            Assert.Equal(3, _app.Host.Invoke(() => NewQuote.viewModelDetails.Single(d => d.ItemID == 2).Qty));

            _app.Tap(_app.Field<View>(page, "nextBtn"));
            WaitVisible(page, "datagridS");
            SetLine(2, 8, 10, 0);
            Press(page, "SaveData");
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Button>(page, "SaveData").Text == "Submit" ? page : null));
            // Edit after Process: the lines can be changed again
            Press(page, "EditDatagrid");
            var grid = _app.Field<Syncfusion.SfDataGrid.XForms.SfDataGrid>(page, "dataGrid");
            // A true result shows the grid accepts an edit again after EditDatagrid.
            Assert.True(_app.Host.Invoke(() => grid.BeginEdit(1, 2)));
            SetLine(2, 9, 10, 0);
            _app.Host.Invoke(() => grid.EndEdit());
            var onions = NewQuote.viewModelDetails.Single(d => d.ItemID == 2);   // the edited line's total follows at once
            // With 10% markup and no discount, a cost price of 1.10 gives 9 × 1.10 × 1.1 = 10.89.
            Assert.Equal(Math.Round(9 * onions.CostPrice * 1.1m, 2), _app.Host.Invoke(() => Math.Round(onions.Total, 2)));
            // Processing again turns the button back to "Submit"; the second press then submits.
            Press(page, "SaveData");
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Button>(page, "SaveData").Text == "Submit" ? page : null));
            Press(page, "SaveData");
            _app.WaitForLog("alert Quote: " + rejected.Number + " Saved successfully");

            // The same Quote object is updated in place: it keeps its number, goes back to
            // Pending, and no second quote with that number is added.
            Assert.Equal("Pending", rejected.Status);
            Assert.Equal(9, rejected.Lines.Single().Quantity);
            Assert.Single(_app.Server.Data.Quotes, q => q.Number == rejected.Number);
        }

        [Fact]
        public void AllQuotesListsTheQuotesAndOpensAQuotesPdf()
        {
            var quote = AddQuote("Approved");
            // A "QT" PDF keyed by the quote number is what tapping its row opens.
            _app.Server.Data.PdfDocuments.Add(new PdfDocument { DocType = "QT", DocID = quote.Number, Content = Pdf() });
            var all = OpenFromMenu<AllQuotes>("AllMenuAllQuotes");
            // Waits until the list covers every quote in the data; rows from other tests' quotes
            // count too, hence >=.
            var rows = _app.WaitFor(() => Rows<Service1AllQuotes>(all).Count >= _app.Server.Data.Quotes.Count ? Rows<Service1AllQuotes>(all) : null);
            Assert.Equal(_app.Server.Data.Quotes.Select(q => q.Number).OrderBy(n => n), rows.Select(q => q.QuoteNumber).OrderBy(n => n));
            // A row's Total is the quote's Amount, 3.8 for a quote from AddQuote.
            Assert.Equal(quote.Amount, rows.Single(q => q.QuoteNumber == quote.Number).Total);

            _app.Host.Invoke(() => _app.Field<ListView>(all, "quotesList").NotifyRowTapped(rows.FindIndex(q => q.QuoteNumber == quote.Number), null));
            _app.Page<PDFViewer>();

            // Popping the viewer returns to AllQuotes, whose "New" must open a NewQuote that
            // finishes loading.
            _app.Host.Invoke(() => _app.Host.CurrentPage.Navigation.PopAsync());
            _app.Toolbar(_app.Page<AllQuotes>(), "New");
            WaitLoaded(_app.Page<NewQuote>());
        }

        [Fact]
        public void TheCustomersPurchaseOrderIsRecordedAgainstAnApprovedQuote()
        {
            var quote = AddQuote("Approved");
            var menu = OpenFromMenu<MenuCustomerAcceptancePending>("AllMenuCustomerAcceptanceMenu");
            _app.Tap(_app.Host.Invoke(() => menu.FindByName<View>("ViewCustomerAcceptancePending")));
            var view = _app.Page<ViewCustomerAcceptancePending>();
            _app.WaitFor(() => Rows<Service1CustAcceptPendingClass>(view).FirstOrDefault(q => q.QuoteNumber == quote.Number));
            _app.Toolbar(view, "New");
            var page = _app.Page<CustomerAcceptancePending>();
            var rows = _app.WaitFor(() => Rows<Service1CustAcceptPendingClass>(page).Any(q => q.QuoteNumber == quote.Number) ? Rows<Service1CustAcceptPendingClass>(page) : null);
            // The seeded QT-0001 is left out of this list.
            Assert.DoesNotContain(rows, q => q.QuoteNumber == "QT-0001");   // its customer PO is approved already

            var pdf = Path.Combine(Path.GetTempPath(), "customer-po-" + Guid.NewGuid().ToString("N") + ".pdf");
            File.WriteAllBytes(pdf, Pdf());
            Environment.SetEnvironmentVariable("MILEDOR_PICK_FILE", pdf);
            try
            {
                // The PO number is built from the quote Id, so it differs per quote, e.g. Id 7
                // gives "HH-PO-7".
                _app.Host.Invoke(() => _app.Field<Entry>(page, "poNumberEntry").Text = "HH-PO-" + quote.Id);
                // Tapping the row while a PO number is typed and MILEDOR_PICK_FILE is set records
                // the acceptance, as the alert below confirms.
                _app.Host.Invoke(() => _app.Field<ListView>(page, "quotesList").NotifyRowTapped(rows.FindIndex(q => q.QuoteNumber == quote.Number), null));
                _app.WaitForLog("alert Customer Acceptance: " + quote.Number + " accepted with PO HH-PO-" + quote.Id);
            }
            finally
            {
                Environment.SetEnvironmentVariable("MILEDOR_PICK_FILE", null);
            }
            var acceptance = Assert.Single(quote.Acceptances);
            Assert.Equal("HH-PO-" + quote.Id, acceptance.PONumber);
            Assert.Equal("Pending", acceptance.Status);
            // The temporary file is still on disk here; the finally cleared only the variable.
            Assert.Equal(File.ReadAllBytes(pdf), acceptance.Document);

            // the customer's PO is shown from the list of quotes pending acceptance
            _app.Host.Invoke(() => page.Navigation.PopAsync());
            view = _app.Page<ViewCustomerAcceptancePending>();
            // Waits for the row that carries a PONumber, which is present only once the acceptance
            // is recorded.
            var row = _app.WaitFor(() => Rows<Service1CustAcceptPendingClass>(view).FirstOrDefault(q => q.QuoteNumber == quote.Number && q.PONumber != null));
            _app.Host.Invoke(() => _app.Field<ListView>(view, "quotesList").NotifyRowTapped(Rows<Service1CustAcceptPendingClass>(view).IndexOf(row), null));
            _app.Page<PDFViewer>();
        }

        [Fact]
        public void QuotesTrackingShowsWhereEachQuoteStands()
        {
            var pending = AddQuote("Pending");
            var page = OpenFromMenu<QuotesTracking>("AllMenuQuotesTracking");
            // Rows are read as plain objects; their properties are reached by reflection below.
            var rows = _app.WaitFor(() => _app.Host.Invoke(() => (_app.Field<ListView>(page, "quotesList").ItemsSource as IEnumerable)?.Cast<object>().ToList()));
            // The property is looked up on the first row's type and read from the single row with
            // that QuoteNumber; Single throws if the number is missing or listed twice.
            string Stages(string number) => (string)rows.Select(r => r.GetType()).First().GetProperty("Stages").GetValue(rows.Single(r => (string)r.GetType().GetProperty("QuoteNumber").GetValue(r) == number));

            // The seeded QT-0001 has been through every stage, each shown with its value.
            Assert.Equal("Quote: Approved / Approved  Customer: Accepted (CC-PO-77)  Customer PO: Approved / Approved  PO: PO-Q0001", Stages("QT-0001"));
            // A new pending quote leaves the customer stages blank and shows "PO: No".
            Assert.Equal("Quote: Pending / Pending  Customer:   Customer PO:  /   PO: No", Stages(pending.Number));
        }

        [Fact]
        public void DeliveryTrackingShowsWhatWasOrderedAndReceivedForAQuote()
        {
            var page = OpenFromMenu<DeliveryTracking>("AllMenuDeliveryTracking");
            var picker = _app.Field<Picker>(page, "quotePicker");
            // SelectedItem is set only after the picker has its items.
            _app.WaitFor(() => _app.Host.Invoke(() => picker.ItemsSource?.Count > 0 ? picker : null));
            _app.Host.Invoke(() => picker.SelectedItem = "QT-0001");

            var lines = _app.Field<ListView>(page, "linesList");
            var rows = _app.WaitFor(() => _app.Host.Invoke(() => (lines.ItemsSource as IEnumerable)?.Cast<object>().ToList()));
            var row = Assert.Single(rows);
            Assert.Equal("PO-Q0001  Fresh Produce Co  TOM001", row.GetType().GetProperty("Line").GetValue(row));
            // Of 10 ordered, 6 have been received for this line.
            Assert.Equal("Ordered 10.00  Received 6.00  Total 27.60", row.GetType().GetProperty("Delivery").GetValue(row));
        }

        NewQuote OpenNewQuote()
        {
            // The "AllMenuNewQuotes" entry opens AllQuotes; its "New" toolbar item opens the
            // NewQuote page.
            var all = OpenFromMenu<AllQuotes>("AllMenuNewQuotes");
            _app.Toolbar(all, "New");
            var page = _app.Page<NewQuote>();
            WaitLoaded(page);
            return page;
        }

        T OpenFromMenu<T>(string name) where T : Page
        {
            // SignIn returns the landing page, whose menu entry is found by its x:Name.
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>(name)));
            return _app.Page<T>();
        }

        /// <summary>
        /// Loaded means the company picker has its items and aiLayout is hidden again.
        /// </summary>
        void WaitLoaded(NewQuote page) =>
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Picker>(page, "sfCompanyPicker").ItemsSource != null && !_app.Field<View>(page, "aiLayout").IsVisible ? page : null));

        // The header as a person picks it: company, ship from, customer, contact, ship to (terms follow the customer).
        void PickHeader(NewQuote page) => _app.Host.Invoke(() =>
        {
            _app.Field<Picker>(page, "sfCompanyPicker").SelectedItem = "Demo Foods Ltd";
            var shipFrom = _app.Field<Picker>(page, "sfShipFromPicker");
            // Ship from takes the first entry and ship to the second; the index throws if the
            // picker holds fewer.
            shipFrom.SelectedItem = shipFrom.ItemsSource[0];
            _app.Field<Picker>(page, "sfClients").SelectedItem = "Hilltop Hotel";
            _app.Field<Picker>(page, "ContactPicker").SelectedItem = "Hank";
            var shipTo = _app.Field<Picker>(page, "Shiptopicker");
            shipTo.SelectedItem = shipTo.ItemsSource[1];
        });

        // Edits an item's line in the grid as a person does: quantity, markup % and discount %.
        void SetLine(int itemId, int qty, decimal markUp, decimal discount) => _app.Host.Invoke(() =>
        {
            // Single throws if no line, or more than one, has that item id.
            var line = NewQuote.viewModelDetails.Single(d => d.ItemID == itemId);
            line.Qty = qty;
            line.MarkUp = markUp;
            line.Discount = discount;
        });

        /// <summary>
        /// SendClicked raises the button's Clicked handlers as a tap would.
        /// </summary>
        void Press(Page page, string name) => _app.Host.Invoke(() => _app.Field<Button>(page, name).SendClicked());

        void WaitVisible(Page page, string name) =>
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<VisualElement>(page, name).IsVisible ? page : null));

        /// <summary>
        /// An empty list stands in when ItemsSource is null, so the FirstOrDefault-based waits keep
        /// polling instead of throwing; Cast throws if any row is not a T.
        /// </summary>
        System.Collections.Generic.List<T> Rows<T>(Page page) =>
            _app.Host.Invoke(() => (_app.Field<ListView>(page, "quotesList").ItemsSource as IEnumerable)?.Cast<T>().ToList() ?? new System.Collections.Generic.List<T>());

        // A quote to Corner Cafe with one line (3 onions), in the given state, under a new number.
        Quote AddQuote(string status)
        {
            var data = _app.Server.Data;
            // The next free id, e.g. 4 → 5 and "QT-0005"; Max throws when Quotes is empty.
            // ApprovedLevels is 2 only for "Approved". The totals are 3 × 1.1 = 3.3, plus 0.5 tax,
            // giving 3.8.
            var id = data.Quotes.Max(q => q.Id) + 1;
            var quote = new Quote
            {
                Id = id, Number = "QT-" + id.ToString("0000"), CompanyId = 1, ClientId = 1, ClientCompanyId = 1, TermsId = 1, QuoteType = 1,
                Status = status, ApprovedLevels = status == "Approved" ? 2 : 0, Date = DateTime.Today, CreatedBy = 1,
                ShippedFrom = "Main Kitchen, 3 Main Road, Springfield", ShippedTo = "Corner Cafe, 5 Corner Street, Springfield",
                SubTotal = 3.3m, TaxTotal = 0.5m, Amount = 3.8m,
                Lines = { new QuoteLine { ItemId = 2, SupplierId = 1, Quantity = 3, Cost = 1.1m, SubTotal = 3.3m, TaxTotal = 0.5m, Total = 3.3m } }
            };
            data.Quotes.Add(quote);
            return quote;
        }

        /// <summary>
        /// Builds a PDF with the given number of blank pages and returns its bytes.
        /// </summary>
        static byte[] Pdf(int pages = 1)
        {
            var document = new Syncfusion.Pdf.PdfDocument();
            for (int i = 0; i < pages; i++)
                document.Pages.Add();
            var stream = new MemoryStream();
            document.Save(stream);
            // Close(true) releases the document; ToArray on a MemoryStream returns its bytes even
            // after the stream is closed.
            document.Close(true);
            return stream.ToArray();
        }

        /// <summary>
        /// Searches depth first, root first, over the logical children. When text is given, only a
        /// Button with exactly that text matches; returns null when nothing does.
        /// </summary>
        static T Find<T>(Element root, string text = null) where T : Element
        {
            if (root is T found && (text == null || (found as Button)?.Text == text))
                return found;
            return ((IElementController)root).LogicalChildren.Select(c => Find<T>(c, text)).FirstOrDefault(e => e != null);
        }
    }
}
