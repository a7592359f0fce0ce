/*
 * Drives the app's approval inboxes end to end. Each test adds a purchase order or quote straight
 * to the backend's Data, holding its lock, then signs in through the shared fixture. It taps a
 * dashboard menu label to reach a NewApprovals page and selects a row in one of its lists, which
 * opens the PDFViewer. From there it approves, rejects, recalls or opens the attachment. Results
 * are checked on screen (rows moving between the pending, approved and rejected lists, alerts in
 * the host log) and in the backend's records: statuses, decisions, mails and raised orders.
 */
using System;
using System.Collections;
using System.Linq;
using System.Text;
using MileDor.Service1Server;
using MileDor.Views;
using MileDor.Views.ListPages;
using MileDor.Views.Quotes;
using Xamarin.Forms;
using Xunit;
using Row = MileDor.Views.ListPages.ListClasses.eApprovals;

namespace MileDor.Tests
{
    /// <summary>
    /// Joining the "app" collection gives the class the one shared AppFixture; with parallelization
    /// disabled for the assembly, its tests run one after another against the same host and server.
    /// </summary>
    [Collection("app")]
    public class ApprovalTests
    {
        readonly AppFixture _app;
        public ApprovalTests(AppFixture app) { _app = app; }

        /// <summary>
        /// Read through the fixture on each use; every access below takes a lock on this object.
        /// </summary>
        Data Data => _app.Server.Data;

        [Fact]
        public void TheInboxListsAPendingOrderAndOpensItsPdf()
        {
            var number = AddPurchaseOrder("Pending");
            var page = Open("Purchase Order Approvals");
            var viewer = OpenRow(page, "sfListviewPending", number);

            // Opening the row must have left the backend's id for this number in App.docID and the
            // number in NewApprovals.DocNumber; both are statics, so they are read without
            // Host.Invoke.
            int id;
            lock (Data)
                id = Data.ApprovalDocumentIds.Single(i => i.Number == number).Id;
            Assert.Equal(id, MileDor.App.docID);
            Assert.Equal(number, NewApprovals.DocNumber);
            // The viewer holds exactly the bytes AddPurchaseOrder stored, e.g. "%PDF-1.4 PO-T12"
            // for order PO-T12, and merely opening it must leave the status Pending.
            Assert.Equal(Pdf(number), Shown(viewer, "pdfViewerControl"));
            Assert.True(_app.Host.Invoke(() => viewer.FindByName<Button>("approveSend").IsVisible && viewer.FindByName<Button>("reject").IsVisible));
            Assert.Equal("Pending", Order(number).Status);
        }

        [Fact]
        public void ApprovingAQuoteMakesItApprovedAndMailsItToTheClient()
        {
            var number = AddQuote();
            var viewer = OpenRow(Open("Quote Approvals"), "sfListviewPending", number);

            // Approving a quote raises the success alert and then the offer to mail the client;
            // the mail record is polled for after both.
            _app.Click(viewer, "approveSend");
            _app.WaitForLog("alert Approval Successful: The document has successfully been approved");
            _app.WaitForLog("alert Alert: Would you like to send an email with the quote attached to the client?");
            // WaitFor polls, taking the lock on each try, until a mail for this number is
            // recorded; the address is the seeded client's.
            var mail = _app.WaitFor(() => { lock (Data) return Data.SentEmails.LastOrDefault(m => m.DocNumber == number); });
            Assert.Equal("carla@cornercafe.example", mail.To);
            lock (Data)
                Assert.Equal("Approved", Data.QuoteByNumber(number).Status);

            // the quote now shows under Approved
            Assert.Contains(number, Rows(_app.Page<NewApprovals>(), "CollectionApproved", number).Select(r => r.DocumentNumber));
        }

        [Fact]
        public void ARejectionNeedsItsCommentAndShowsUnderRejected()
        {
            var number = AddPurchaseOrder("Pending");
            var page = Open("Purchase Order Approvals");
            var viewer = OpenRow(page, "sfListviewPending", number);

            _app.Click(viewer, "reject");
            // The comment page is recognized by its shape, a ContentPage whose Grid holds an
            // Editor; it is handled by hand here so Continue can first be pressed with no text.
            var comment = _app.WaitFor(() => _app.Host.CurrentPage is ContentPage p && p.Content is Grid g && g.Children.OfType<Editor>().Any() ? p : null);
            var grid = (Grid)comment.Content;
            var editor = grid.Children.OfType<Editor>().Single();
            var next = grid.Children.OfType<Button>().Single(b => b.Text == "Continue");

            // no comment: the comment page stays and nothing is sent
            _app.Host.Invoke(() => { editor.Text = null; next.SendClicked(); });
            // The same page instance must still be on top, and no decision may exist for the
            // number.
            Assert.Same(comment, _app.Host.Invoke(() => _app.Host.CurrentPage));
            lock (Data)
                Assert.DoesNotContain(Data.ApprovalDecisions, d => d.Number == number);

            // With text, the rejection goes through and the comment is stored with the decision.
            _app.Host.Invoke(() => { editor.Text = "Wrong supplier"; next.SendClicked(); });
            _app.WaitForLog("alert Rejection Successful: The document has successfully been rejected");
            Assert.Contains(number, Rows(_app.Page<NewApprovals>(), "sfListviewRejected", number).Select(r => r.DocumentNumber));
            Assert.Equal("Rejected", Order(number).Status);
            lock (Data)
                Assert.Equal("Wrong supplier", Data.ApprovalDecisions.Single(d => d.Number == number).Comment);
        }

        [Fact]
        public void AnOrdersAttachmentIsShown()
        {
            // These bytes differ from Pdf(number), so the check below proves the attachment is
            // shown, not the order's own PDF.
            var attachment = Encoding.ASCII.GetBytes("%PDF-1.4 attachment");
            var number = AddPurchaseOrder("Pending", attachment);
            var viewer = OpenRow(Open("Purchase Order Approvals"), "sfListviewPending", number);

            _app.Click(viewer, "btnAttachment");
            // The viewer is returned only once testStack, which holds the attachment control, has
            // become visible.
            _app.WaitFor(() => _app.Host.Invoke(() => viewer.FindByName<StackLayout>("testStack").IsVisible ? viewer : null));
            Assert.Equal(attachment, Shown(viewer, "ReviewQuotepdfViewerControl"));
        }

        [Fact]
        public void RecallingAnApprovedOrderOpensItForReissue()
        {
            // An approved order also gets a recorded approval decision by user 1, and it is opened
            // from the approved list.
            var number = AddPurchaseOrder("Approved");
            var viewer = OpenRow(Open("Purchase Order Approvals"), "CollectionApproved", number);

            Recall(viewer, "Quantities change");

            // the order opens for re-issue; once it is left, the viewer closes and the inbox shows the order back with its author
            var reissue = _app.Page<MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder>();
            // Open reset this static flag to false, so true here can only come from this recall.
            _app.WaitFor(() => MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder.recalledfornewPO ? reissue : null);
            _app.Host.Invoke(() => reissue.Navigation.PopModalAsync());
            Assert.Contains(number, Rows(_app.Page<NewApprovals>(), "sfListviewRejected", number).Select(r => r.DocumentNumber));
            Assert.Equal("Rejected", Order(number).Status);
            // The newest decision for the number is the recall itself, after the approval
            // AddPurchaseOrder recorded.
            lock (Data)
                Assert.True(Data.ApprovalDecisions.Last(d => d.Number == number).Recall);
        }

        [Fact]
        public void RecallingAnApprovedQuoteLeavesItsPendingClientPO()
        {
            // An approved quote at two approved levels whose customer acceptance "CC-<id>" still
            // waits for approval.
            var number = AddQuote(acceptance: true);
            Recall(OpenRow(Open("Quote Approvals"), "CollectionApproved", number), "New prices");

            // NewQuote.recalled was reset by Open, so waiting on it waits for this recall to open
            // the quote page.
            _app.WaitFor(() => NewQuote.recalled ? _app.Page<NewQuote>() : null);
            lock (Data)
            {
                // The recall rejects the quote, but its last acceptance keeps status Pending, and
                // the decision is filed under DocType "Quote".
                Assert.Equal("Rejected", Data.QuoteByNumber(number).Status);
                Assert.Equal("Pending", Data.QuoteByNumber(number).Acceptances.Last().Status);
                Assert.True(Data.ApprovalDecisions.Last(d => d.Number == number).Recall);
                Assert.Equal("Quote", Data.ApprovalDecisions.Last(d => d.Number == number).DocType);
            }
        }

        [Fact]
        public void ApprovingAClientPORaisesTheQuotesPurchaseOrders()
        {
            // The client PO inbox lists the pending acceptance under its quote's number.
            var number = AddQuote(acceptance: true);
            var viewer = OpenRow(Open("Client PO Approvals"), "sfListviewPending", number);

            _app.Click(viewer, "approveSend");
            _app.WaitForLog("alert Order Creation Successful: The order has been created successfully");
            lock (Data)
            {
                Assert.Equal("Approved", Data.QuoteByNumber(number).Acceptances.Last().Status);
                var order = Data.QuotePurchaseOrders.Single(p => p.QuoteNumber == number);
                Assert.Equal("Approved", Data.PurchaseOrderByNumber(order.Number).Status);
                // The raised order's single line orders 7, the quantity of the quote's only line
                // in AddQuote.
                Assert.Equal(7, order.Lines.Single().Ordered);
            }
        }

        [Fact]
        public void QuoteAndOrderApprovalPagesOpenTheirInboxes()
        {
            var number = AddQuote(acceptance: true);
            // This menu is reached through the QuoteApprovals page rather than a dashboard label,
            // so Open is not used.
            var landing = _app.SignIn();
            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuChooseQuoteApprovals")));
            var menu = _app.Page<QuoteApprovals>();
            _app.Tap(_app.Host.Invoke(() => menu.FindByName<View>("ClientApprovals")));
            var page = _app.Page<NewApprovals>();
            // client approvals: the quote waits for its client PO's approval
            Assert.Contains(number, Rows(page, "sfListviewPending", number).Select(r => r.DocumentNumber));

            _app.Tap(_app.Host.Invoke(() => landing.FindByName<View>("AllMenuPOApprovals")));
            // The earlier client inbox is also a NewApprovals, so only a different instance counts
            // as the purchase order inbox having opened.
            _app.WaitFor(() => _app.Host.CurrentPage is NewApprovals orders && orders != page ? orders : null);
            Assert.Equal("Purchase Order", NewApprovals.DocType);
        }

        [Fact]
        public void AnOrderAndATransferApprovedByEachLevelAreApproved()
        {
            // the order by an approver of the first level
            var number = AddPurchaseOrder("Pending");
            // The order is approved by the clerk, an approver of the first level; approving an
            // order raises the order-creation alert, as with a client PO.
            _app.Click(OpenRow(Open("Purchase Order Approvals", "clerk", "clerk123"), "sfListviewPending", number), "approveSend");
            _app.WaitForLog("alert Order Creation Successful: The order has been created successfully");
            Assert.Contains(number, Rows(_app.Page<NewApprovals>(), "CollectionApproved", number).Select(r => r.DocumentNumber));
            Assert.Equal("Approved", Order(number).Status);

            // the seed's pending transfer by an approver of the top level
            _app.Click(OpenRow(Open("Stock Transfer Approvals"), "sfListviewPending", "ST-0002"), "approveSend");
            _app.WaitForLog("alert Approval Successful: The document has successfully been approved");
            Assert.Contains("ST-0002", Rows(_app.Page<NewApprovals>(), "CollectionApproved", "ST-0002").Select(r => r.DocumentNumber));
            lock (Data)
                Assert.Equal("Approved", Data.StockTransfers.Single(t => t.Number == "ST-0002").Status);
        }

        // Recalls the document open in the viewer, with the comment typed on the comment page.
        void Recall(PDFViewer viewer, string text)
        {
            // The recall button opens the comment page; AppFixture.Comment types the text there
            // and presses Continue.
            _app.Click(viewer, "BtnRecall");
            _app.Comment(text);
        }

        // Signs in and taps the dashboard menu entry with that text.
        NewApprovals Open(string menu, string user = "admin", string password = "admin123")
        {
            var landing = _app.SignIn(user, password);
            // as in a freshly started app, no recall is under way (the viewer closes itself while one is)
            MileDor.Views.Procurement.PurchaseOrders.PurchaseOrder.recalledfornewPO = NewQuote.recalled = false;
            // The entry is found as the Label with that exact text, and the tap fires the
            // recognizers on that label.
            _app.Tap(_app.Host.Invoke(() => Find(landing, menu)));
            return _app.Page<NewApprovals>();
        }

        /// <summary>
        /// Searches depth first, the element before its children, and returns the first Label with
        /// that text, or null when none matches.
        /// </summary>
        static Label Find(Element root, string text)
        {
            if (root is Label label && label.Text == text)
                return label;
            return ((IElementController)root).LogicalChildren.Select(c => Find(c, text)).FirstOrDefault(l => l != null);
        }

        // The rows a list of the page shows (the pending list is grouped), once the document with that number is among them.
        Row[] Rows(NewApprovals page, string list, string number = null)
        {
            // Filled inside the UI-thread lambda and kept for the return, since WaitFor only
            // reports that a non-null value turned up.
            Row[] rows = null;
            _app.WaitFor(() => _app.Host.Invoke(() =>
            {
                // Null until the page has set ItemsSource, which makes WaitFor poll again.
                var source = _app.Field<CollectionView>(page, list).ItemsSource as IEnumerable;
                // A plain list holds rows and the grouped pending list holds groups of rows;
                // SelectMany flattens both, e.g. groups of 2 and 1 rows give 3.
                rows = source == null ? null : source.Cast<object>().SelectMany(o => o is Row r ? new[] { r } : ((IEnumerable)o).Cast<Row>()).ToArray();
                // With no number given, any set source, even an empty one, is accepted.
                return rows != null && (number == null || rows.Any(r => r.DocumentNumber == number)) ? rows : null;
            }));
            return rows;
        }

        PDFViewer OpenRow(NewApprovals page, string list, string number)
        {
            // Waits until the row is listed, then selects that very object, since the page reacts
            // to the selection by opening the viewer.
            var row = Rows(page, list, number).First(r => r.DocumentNumber == number);
            _app.Host.Invoke(() => _app.Field<CollectionView>(page, list).SelectedItem = row);
            return _app.Page<PDFViewer>();
        }

        /// <summary>
        /// Reads the control's non-public _document field by reflection, i.e. the bytes the viewer
        /// handed to that control.
        /// </summary>
        byte[] Shown(PDFViewer viewer, string name) => _app.Field<byte[]>(viewer.FindByName<View>(name), "_document");

        /// <summary>
        /// Document bytes for a number, e.g. "%PDF-1.4 QT-T5", so each document's PDF can be told
        /// apart from the others.
        /// </summary>
        static byte[] Pdf(string number) => Encoding.ASCII.GetBytes("%PDF-1.4 " + number);

        MileDor.Service1Server.PurchaseOrder Order(string number)
        {
            lock (Data)
                return Data.PurchaseOrderByNumber(number);
        }

        // A purchase order with its PDF; an approved one with its approval.
        string AddPurchaseOrder(string status, byte[] attachment = null)
        {
            lock (Data)
            {
                // The new id is one above the highest, e.g. 12 after 11, giving "PO-T12"; Max
                // needs at least one order already present.
                var id = Data.PurchaseOrders.Max(p => p.Id) + 1;
                var number = "PO-T" + id;
                // The order's Amount is 99, apart from its one line, 10 × 0.95 = 9.5.
                Data.PurchaseOrders.Add(new MileDor.Service1Server.PurchaseOrder { Id = id, Number = number, CompanyId = 1, SupplierId = 2, BusinessUnitId = 2, Status = status, Date = DateTime.Today, Amount = 99, CreatedBy = 2 });
                Data.PurchaseOrderContents.Add(new PurchaseOrderContent
                {
                    Number = number,
                    Attachment = attachment,
                    Lines = { new PurchaseOrderLine { ItemId = 3, Quantity = 10, Price = 0.95m, SubTotal = 9.5m, Total = 9.5m } }
                });
                // The PDF is filed under DocType "PO", while the approval decision uses "Purchase
                // Order".
                Data.PdfDocuments.Add(new PdfDocument { DocType = "PO", DocID = number, Content = Pdf(number) });
                if (status == "Approved")
                    Data.ApprovalDecisions.Add(new ApprovalDecision { DocType = "Purchase Order", Number = number, UserId = 1, Approved = true, Date = DateTime.Now });
                return number;
            }
        }

        // A quote awaiting approval with its PDF; or an approved one whose client PO awaits approval.
        string AddQuote(bool acceptance = false)
        {
            lock (Data)
            {
                // The quote's one line is 7 × 2.4 = 16.8, and an accepted quote starts Approved at
                // level 2.
                var id = Data.Quotes.Max(q => q.Id) + 1;
                var quote = new Quote
                {
                    Id = id, Number = "QT-T" + id, CompanyId = 1, ClientId = 1, ClientCompanyId = 1, Status = acceptance ? "Approved" : "Pending",
                    ApprovedLevels = acceptance ? 2 : 0, Date = DateTime.Today, CreatedBy = 2, ShippedFrom = "Main Kitchen", SubTotal = 16.8m, Amount = 19.32m,
                    Lines = { new QuoteLine { ItemId = 1, SupplierId = 1, Quantity = 7, Cost = 2.4m, SubTotal = 16.8m, Total = 16.8m } }
                };
                if (acceptance)
                {
                    Data.ApprovalDecisions.Add(new ApprovalDecision { DocType = "Quote", Number = quote.Number, UserId = 1, Approved = true, Date = DateTime.Now });
                    // The acceptance shares the quote's id, with its own PDF bytes for "CC-<id>".
                    quote.Acceptances.Add(new CustomerAcceptance { Id = id, PONumber = "CC-" + id, Document = Pdf("CC-" + id), Date = DateTime.Today });
                }
                Data.Quotes.Add(quote);
                Data.PdfDocuments.Add(new PdfDocument { DocType = "QT", DocID = quote.Number, Content = Pdf(quote.Number) });
                return quote.Number;
            }
        }
    }
}
