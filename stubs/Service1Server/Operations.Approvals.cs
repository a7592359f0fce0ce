// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the approval
// pages call (NewApprovals, PDFViewer): the documents of a type with their approval history and PDF, those awaiting
// the user's approval, approving, rejecting and recalling a document, e-mailing an approved quote to its client,
// a document's attachments, and the purchase orders raised from a quote once its client PO is approved.
// A quote and a client PO pass two approval levels (an approver passes every level up to their own), a purchase
// order and a stock transfer one. A rejected or recalled document goes back to its author (Rejected), who can
// re-issue it.
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        static readonly string[] ApprovalsTypes = { "Quote", "ClientPO", "Purchase Order", "Stock Transfer" };

        // The documents of that type with the approvals of their current round, their comments and their PDF.
        public Service1scApprovals[] GetApprovals(string DocType)
        {
            return ApprovalsItems(DocType).Select(item =>
            {
                var round = ApprovalsRound(item);
                return new Service1scApprovals
                {
                    documentNumber = item.Number,
                    documentType = item.DocType,
                    documentDate = item.Document.Date ?? DateTime.Today,
                    documentTotal = item.Document.Amount,
                    SuppName = item.Name,
                    pdf = item.Pdf,
                    approvals = round.Select((d, i) => new { d, i }).ToDictionary(x => x.i + 1, x => x.d.Approved),
                    approvers = round.Select((d, i) => new { d, i }).ToDictionary(x => x.i + 1, x => UserName(x.d.UserId)),
                    comments = round.Select(d => d.Comment ?? "").ToArray()
                };
            }).ToArray();
        }

        // The numbers of the documents of that type awaiting this user's approval; a quote's client approvals
        // (not QuoteInternal) are its client PO's.
        public string[] GetApprovalDocuments(int userID, string document, bool QuoteInternal)
        {
            var user = data.UserById(userID);
            var type = document == "Quote" && !QuoteInternal ? "ClientPO" : document;
            return ApprovalsItems(type).Where(i => ApprovalsMayDecide(user, i)).Select(i => i.Number).ToArray();
        }

        // The id of the document with that number: the one awaiting approval if any; 0 when unknown.
        public int GetQuotApprovalsDocumentID(string QuoteNumber)
        {
            var items = ApprovalsTypes.SelectMany(ApprovalsItems).Where(i => i.Number == QuoteNumber).ToList();
            var item = items.FirstOrDefault(i => i.Status == "Pending") ?? items.FirstOrDefault();
            return item == null ? 0 : ApprovalsIdOf(item);
        }

        // Records the user's decision. Answers nothing when refused (unknown document or user, not awaiting this
        // user); "Final" and what follows once the last level is approved (a quote: "" = may be e-mailed to the
        // client; a client PO: the quote's number, whose purchase orders are to be raised; a purchase order:
        // "POC", placed); otherwise "true".
        public string[] ApproveDocument(int userID, int documentID, bool approved, string comments, bool recall)
        {
            var user = data.UserById(userID);
            var id = data.ApprovalDocumentIds.FirstOrDefault(i => i.Id == documentID);
            var item = id == null ? null : ApprovalsItems(id.DocType).FirstOrDefault(i => i.Number == id.Number);
            if (item == null || user == null || user.CompanyId != item.Document.CompanyId)
                return new string[0];

            if (recall)
            {
                // only quotes and orders are recalled; a client PO has its quote's number, so the id asked for by that
                // number may be the client PO's while the quote is what is recalled
                if (item.DocType == "ClientPO")
                    item = ApprovalsItems("Quote").First(i => i.Number == item.Number);
                if (item.Status != "Pending" && item.Status != "Approved")
                    return new string[0];
                ApprovalsRecord(item, userID, false, true, comments);
                item.Status = "Rejected";
                item.Passed = 0;
                return new[] { "true" };
            }

            if (!ApprovalsMayDecide(user, item))
                return new string[0];
            ApprovalsRecord(item, userID, approved, false, comments);
            if (!approved)
            {
                item.Status = "Rejected";
                return new[] { "true" };
            }
            var passed = Math.Max(item.Passed + 1, Math.Min(user.ApprovalLevel, item.Levels));
            item.Passed = passed;
            if (passed < item.Levels)
                return new[] { "true" };
            item.Status = "Approved";
            switch (item.DocType)
            {
                case "Quote": return new[] { "Final", "" };
                case "ClientPO": return new[] { "Final", item.Number };
                case "Purchase Order": return new[] { "Final", "POC" };
                default: return new[] { "true" };
            }
        }

        // E-mails the approved quote (documentID as on the approval pages) to its client contact; false when the
        // quote or the contact's address is unknown.
        public bool QuoteSendEmailToggle(int documentID, int userID)
        {
            var id = data.ApprovalDocumentIds.FirstOrDefault(i => i.Id == documentID);
            var quote = id == null ? null : data.QuoteByNumber(id.Number);
            var contact = quote == null ? null : data.ClientContacts.FirstOrDefault(c => c.Id == quote.ClientId);
            if (string.IsNullOrEmpty(contact?.Email))
                return false;
            data.SentEmails.Add(new SentEmail { DocNumber = quote.Number, DocumentType = "Quote", To = contact.Email, Sent = DateTime.Now });
            return true;
        }

        // The attachment saved with the quote; null when none.
        public byte[] GetImageQuotes(string QuoteNumber)
        {
            return data.QuoteByNumber(QuoteNumber)?.Attachment;
        }

        // The attachments saved with a purchase order ("PurchaseOrder"); none for other documents.
        public byte[][] GetAttachments(string DocumentNumber, string Feature)
        {
            var attachment = Feature == "PurchaseOrder" ? data.PurchaseOrderContents.FirstOrDefault(c => c.Number == DocumentNumber)?.Attachment : null;
            return attachment == null ? new byte[0][] : new[] { attachment };
        }

        // The quote's lines as purchase order lines, from the business unit it ships from to each line's supplier.
        public Service1scNewConsolidatedOrder[] SendPO(string quoteNumber)
        {
            var quote = data.QuoteByNumber(quoteNumber);
            if (quote == null)
                return new Service1scNewConsolidatedOrder[0];
            var units = data.BusinessUnits.Where(b => b.CompanyId == quote.CompanyId).ToList();
            var unit = units.FirstOrDefault(b => (quote.ShippedFrom ?? "").StartsWith(b.Name)) ?? units.FirstOrDefault();
            var unitDetails = data.BusinessUnitDetails.FirstOrDefault(d => d.BusinessUnitId == unit?.Id);
            var rate = (data.CompanyById(quote.CompanyId)?.TaxPercent ?? 0) / 100;
            return quote.Lines.Select(l =>
            {
                var item = data.ItemById(l.ItemId);
                var supplier = data.SupplierById(l.SupplierId);
                var details = supplier == null ? null : data.DetailsOfSupplier(supplier.Id);
                var subTotal = l.Quantity * l.Cost;
                var tax = Math.Round(subTotal * rate, 2, MidpointRounding.AwayFromZero);
                return new Service1scNewConsolidatedOrder
                {
                    companyID = unit?.Id ?? 0,
                    CompanyName = unit?.Name ?? "",
                    CompanyEmail = unitDetails?.PrimaryEmail ?? "",
                    CompanyAddress = unitDetails == null ? "" : QuotesAddress("", unitDetails),
                    supplierID = l.SupplierId,
                    supplierDetailsID = l.SupplierId,
                    SupplierName = supplier?.Name ?? "",
                    supplierAddress = details == null ? "" : string.Join(", ", new[] { details.Address1, details.Address2, details.Address3 }.Where(s => !string.IsNullOrEmpty(s))),
                    DeliveryDate = DateTime.Today,
                    itemID = l.ItemId,
                    itemCode = item?.Code ?? "",
                    itemDescription = item?.Description ?? "",
                    UOM = item?.Uom ?? "",
                    qtyOrdered = l.Quantity,
                    unitPrice = l.Cost,
                    lineSubtotal = subTotal,
                    lineTaxTotal = tax,
                    lineTotal = subTotal + tax
                };
            }).ToArray();
        }

        // One purchase order per supplier of the lines (as CreateConsolidatedOrder saves them), already approved
        // with the quote; answers their numbers.
        public string[] CreateQuotesPO(int[] supplierDetailsID, int companyID, bool recalled, DateTime createdDate, int createdBy, DateTime deliveryDate,
            decimal subTotal, decimal vatTotal, decimal total, Service1scNewConsolidatedOrder[] poDetails, bool isSent)
        {
            return CreateConsolidatedOrder(new Service1PurchaseOrderDTO
            {
                companyID = companyID,
                createdBy = createdBy,
                createdDate = createdDate,
                deliveryDate = deliveryDate,
                poDetails = poDetails,
                isSent = isSent,
                poApproval = false
            });
        }

        // Records the purchase orders as raised for the quote and e-mails each to its supplier; false when the
        // quote or an order is unknown.
        public bool SendQuotesPO(string[] allPONumbers, string QuoteNumber)
        {
            var quote = data.QuoteByNumber(QuoteNumber);
            var orders = (allPONumbers ?? new string[0]).Select(data.PurchaseOrderByNumber).ToList();
            if (quote == null || orders.Count == 0 || orders.Any(o => o == null))
                return false;
            foreach (var order in orders)
            {
                data.QuotePurchaseOrders.Add(new QuotePurchaseOrder
                {
                    QuoteNumber = quote.Number,
                    Number = order.Number,
                    SupplierId = order.SupplierId,
                    Lines = data.ContentOfPurchaseOrder(order.Number).Lines.Select(l => new QuotePurchaseOrderLine { ItemId = l.ItemId, Ordered = l.Quantity, Cost = l.Price }).ToList()
                });
                var to = data.SupplierById(order.SupplierId) == null ? null : data.DetailsOfSupplier(order.SupplierId).EmailAddress;
                if (!string.IsNullOrEmpty(to))
                    data.SentEmails.Add(new SentEmail { DocNumber = order.Number, DocumentType = "Purchase Order", To = to, Sent = DateTime.Now });
            }
            return true;
        }

        // A document as the approval pages see it: type, number, where it stands and the levels it needs.
        class ApprovalsItem
        {
            public string DocType;
            public string Number;
            public string Name;
            public byte[] Pdf;
            public int Levels = 1;
            public Document Document;
            public CustomerAcceptance Acceptance;

            public string Status
            {
                get { return Acceptance != null ? Acceptance.Status : Document.Status; }
                set { if (Acceptance != null) Acceptance.Status = value; else Document.Status = value; }
            }

            // Levels passed so far: kept by a quote and a client PO; a single-level document's follows from its status
            // (none while pending, its level once approved).
            public int Passed
            {
                get { return Acceptance?.ApprovedLevels ?? (Document as Quote)?.ApprovedLevels ?? (Document.Status == "Pending" ? 0 : Levels); }
                set { if (Acceptance != null) Acceptance.ApprovedLevels = value; else if (Document is Quote quote) quote.ApprovedLevels = value; }
            }
        }

        IEnumerable<ApprovalsItem> ApprovalsItems(string docType)
        {
            switch (docType)
            {
                case "Quote":
                    return QuotesNewestFirst().Select(q => new ApprovalsItem
                    {
                        DocType = docType, Number = q.Number, Document = q, Levels = QuoteApprovalLevels,
                        Name = QuotesClientName(q), Pdf = ApprovalsPdf(q.Number, "QT")
                    }).ToList();
                case "ClientPO":
                    return QuotesNewestFirst().Where(q => q.Acceptances.Count > 0).Select(q => new ApprovalsItem
                    {
                        DocType = docType, Number = q.Number, Document = q, Acceptance = q.Acceptances.Last(), Levels = QuoteApprovalLevels,
                        Name = QuotesClientName(q), Pdf = q.Acceptances.Last().Document ?? ApprovalsPdf(q.Number, "QT")
                    }).ToList();
                case "Purchase Order":
                    return data.PurchaseOrders.OrderByDescending(p => p.Date).ThenByDescending(p => p.Id).Select(p => new ApprovalsItem
                    {
                        DocType = docType, Number = p.Number, Document = p,
                        Name = data.SupplierById(p.SupplierId)?.Name ?? "", Pdf = GetPDFDocument(p.Number)
                    }).ToList();
                case "Stock Transfer":
                    return data.StockTransfers.OrderByDescending(t => t.Date).ThenByDescending(t => t.Id).Select(t => new ApprovalsItem
                    {
                        DocType = docType, Number = t.Number, Document = t,
                        Name = (data.BusinessUnitById(t.FromBusinessUnitId)?.Name ?? "") + " to " + (data.BusinessUnitById(t.ToBusinessUnitId)?.Name ?? ""),
                        Pdf = GetPDFDocument(t.Number)
                    }).ToList();
                default:
                    return new List<ApprovalsItem>();
            }
        }

        // The PDF stored for the document under that type, else any stored under its number.
        byte[] ApprovalsPdf(string number, string docType) =>
            data.PdfDocuments.LastOrDefault(d => d.DocType == docType && d.DocID == number)?.Content ?? GetPDFDocument(number);

        // A document awaiting approval at a level the user can pass, in the user's company.
        static bool ApprovalsMayDecide(User user, ApprovalsItem item) =>
            user != null && item.Status == "Pending" && user.CompanyId == item.Document.CompanyId && user.ApprovalLevel > item.Passed;

        // The decisions of the document's current round: those since its last rejection or recall; for a rejected
        // document, the round that ended in its rejection.
        List<ApprovalDecision> ApprovalsRound(ApprovalsItem item)
        {
            var rounds = new List<List<ApprovalDecision>> { new List<ApprovalDecision>() };
            foreach (var decision in data.ApprovalDecisions.Where(d => d.DocType == item.DocType && d.Number == item.Number))
            {
                rounds.Last().Add(decision);
                if (!decision.Approved)
                    rounds.Add(new List<ApprovalDecision>());
            }
            return item.Status == "Rejected" && rounds.Count > 1 ? rounds[rounds.Count - 2] : rounds.Last();
        }

        void ApprovalsRecord(ApprovalsItem item, int userID, bool approved, bool recall, string comments)
        {
            data.ApprovalDecisions.Add(new ApprovalDecision
            {
                DocType = item.DocType,
                Number = item.Number,
                UserId = userID,
                Approved = approved,
                Recall = recall,
                Comment = comments ?? "",
                Date = DateTime.Now
            });
        }

        int ApprovalsIdOf(ApprovalsItem item)
        {
            var id = data.ApprovalDocumentIds.FirstOrDefault(i => i.DocType == item.DocType && i.Number == item.Number);
            if (id == null)
            {
                id = new ApprovalDocumentId { Id = data.ApprovalDocumentIds.Count + 1, DocType = item.DocType, Number = item.Number };
                data.ApprovalDocumentIds.Add(id);
            }
            return id.Id;
        }
    }
}
