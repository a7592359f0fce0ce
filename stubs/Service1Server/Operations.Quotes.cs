// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the quote pages
// call (NewQuote, AllQuotes, QuoteRecall, CustomerAcceptancePending, ViewCustomerAcceptancePending,
// QuotesTracking, DeliveryTracking), answered from the quotes, client contacts, customers' terms and addresses
// and the purchase orders raised for quotes that the data holds. A saved quote awaits two approval levels; an
// approved quote awaits the customer's acceptance (the customer's PO), which awaits two approval levels of its
// own before purchase orders are raised. Also the e-mail to the approvers of a new document.
using System;
using System.Collections.Generic;
using System.Linq;
using FAMWCF;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        const int QuoteApprovalLevels = 2;

        // The lookups a new quote is made from: companies, their ship-from addresses (business units), customers
        // with their contacts, terms and ship-to addresses, and the items with their tax and last quoted price.
        public Service1WCFGETInfoForQuotesIDTO WCFGETInfoForQuotes()
        {
            var shipFrom = data.Companies.SelectMany(c => data.BusinessUnits.Where(b => b.CompanyId == c.Id).Select(b => new Service1CompanyAddress
            {
                CompanyID = c.Id,
                CompanyName = c.Name,
                address = QuotesAddress(b.Name, data.BusinessUnitDetails.FirstOrDefault(d => d.BusinessUnitId == b.Id))
            }));
            var shipTo = data.ClientCompanies.SelectMany(c => QuotesCustomer(c.Id).Addresses.Select(a => new Service1CompanyAddress
            {
                CompanyID = c.Id,
                CompanyName = c.Name,
                address = a
            }));
            return new Service1WCFGETInfoForQuotesIDTO
            {
                MasterCompanyLst = data.Companies.Select(c => new FA_MasterCompany
                {
                    MasterCompanyID = c.Id,
                    MasterCompanyName = c.Name,
                    EmailQuotes = data.CompanyDetails.FirstOrDefault(d => d.CompanyId == c.Id)?.PrimaryEmail,
                    Active = true
                }).ToArray(),
                ClientsCompany = data.ClientCompanies.Select(c => new FA_Client_Company
                {
                    ClientCompanyID = c.Id,
                    CompanyName = c.Name,
                    TermsClientID = QuotesCustomer(c.Id).TermsId,
                    MarkUp = QuotesCustomer(c.Id).MarkUp,
                    Discount = QuotesCustomer(c.Id).Discount,
                    Active = true
                }).ToArray(),
                Clients = data.ClientContacts.Select(c => new FA_Clients
                {
                    ClientID = c.Id,
                    Company = c.ClientCompanyId,
                    FirstName = c.FirstName,
                    LastName = c.LastName,
                    Email = c.Email,
                    TellNo = c.TellNo,
                    TermsClientID = QuotesCustomer(c.ClientCompanyId).TermsId,
                    MarkUp = QuotesCustomer(c.ClientCompanyId).MarkUp,
                    Discount = QuotesCustomer(c.ClientCompanyId).Discount,
                    Active = true
                }).ToArray(),
                TermsList = data.QuoteTerms.Select(t => new FA_ClientTerms
                {
                    TermsID = t.Id,
                    TermsTitle = t.Title,
                    TermsDescription = t.Description,
                    DaysValid = t.DaysValid,
                    Active = true
                }).ToArray(),
                ShipToList = shipFrom.Concat(shipTo).ToArray(),
                QuoteTypes = new FA_QuoteTypes[0],
                ItemsLst = data.Items.Select(i => new Service1WCFstockItemss
                {
                    itemID = i.Id,
                    itemCode = i.Code,
                    itemName = i.Description,
                    LongDescription = i.Description,
                    uom = i.Uom,
                    itemPrice = i.Price,
                    itemSupplierID = i.SupplierId,
                    itemSupplier = data.SupplierById(i.SupplierId)?.Name ?? "",
                    itemPercentage = data.Companies.FirstOrDefault()?.TaxPercent ?? 0,
                    LastPriceSold = QuotesLastPrice(i.Id)
                }).ToArray()
            };
        }

        // Stores a new quote (Pending) and answers its number; a recalled quote is re-issued under its number,
        // its lines replaced and its approvals started afresh. Refused without a customer contact or lines.
        public string WCFCreateNewQuotes(Service1QuotesOBJClient QuotesOBJ)
        {
            var contact = data.ClientContacts.FirstOrDefault(c => c.Id == QuotesOBJ.ClientID);
            if (contact == null)
                throw new InvalidOperationException("A quote needs a customer contact");
            var lines = (QuotesOBJ.QuotesDetails ?? new Service1QuotesOBJClientLSTDetails[0]).Where(d => d.ItemQty != 0).ToList();
            if (lines.Count == 0)
                throw new InvalidOperationException("A quote needs at least one item");
            Quote quote = null;
            if (QuotesOBJ.Recalled && !string.IsNullOrEmpty(QuotesOBJ.QuoteNumber))
            {
                quote = data.QuoteByNumber(QuotesOBJ.QuoteNumber);
                if (quote == null || !QuotesRecallable(quote))
                    throw new InvalidOperationException("Quote " + QuotesOBJ.QuoteNumber + " cannot be recalled");
            }
            if (quote == null)
            {
                var id = data.Quotes.Select(q => q.Id).DefaultIfEmpty(0).Max() + 1;
                quote = new Quote { Id = id, Number = "QT-" + id.ToString("0000") };
                data.Quotes.Add(quote);
            }
            quote.CompanyId = QuotesOBJ.MasterCompanyID;
            quote.ClientId = contact.Id;
            quote.ClientCompanyId = contact.ClientCompanyId;
            quote.TermsId = QuotesOBJ.TermsID;
            quote.QuoteType = QuotesOBJ.QuoteType;
            quote.ShippedFrom = QuotesOBJ.Shippedfrom;
            quote.ShippedTo = QuotesOBJ.ShippedTO;
            quote.Comment = QuotesOBJ.Comment;
            quote.Attachment = QuotesOBJ.Attachment;
            quote.SubTotal = QuotesOBJ.SubTotal;
            quote.TaxTotal = QuotesOBJ.TaxTotal;
            quote.Amount = QuotesOBJ.Total;
            quote.CreatedBy = QuotesOBJ.UserID;
            quote.Date = DateTime.Today;
            quote.Status = "Pending";
            quote.ApprovedLevels = 0;
            quote.Lines = lines.Select(d => new QuoteLine
            {
                ItemId = d.ItemID,
                SupplierId = d.SupplierID,
                Quantity = d.ItemQty,
                Cost = d.ItemCost,
                MarkUp = d.MarkUp,
                Discount = d.Discount,
                SubTotal = d.LineSubTotal,
                TaxTotal = d.LineTaxTotal,
                Total = d.LineTotal
            }).ToList();
            return quote.Number;
        }

        // Tells the approvers of the document's next approval level that it waits for them (a SentEmail each);
        // "QT" is a quote, otherwise a document the data holds by that number.
        public void sendEmailToApprover(string DocNumber, string doctype)
        {
            Document document = doctype == "QT" ? data.QuoteByNumber(DocNumber) : data.Documents().FirstOrDefault(d => d.Number == DocNumber);
            if (document == null)
                return;
            var level = (document as Quote)?.ApprovedLevels + 1 ?? 1;
            foreach (var approver in data.Users.Where(u => u.CompanyId == document.CompanyId && u.ApprovalLevel >= level))
                data.SentEmails.Add(new SentEmail { DocNumber = DocNumber, DocumentType = doctype, To = approver.Username, Sent = DateTime.Now });
        }

        // All quotes, newest first.
        public Service1AllQuotes[] WCFGetAllQuotes()
        {
            return QuotesNewestFirst().Select(QuotesRow).ToArray();
        }

        // The quotes not yet approved (awaiting approval or rejected), which can be recalled and re-issued.
        public Service1AllQuotes[] WCFGetRecallQuotes()
        {
            return QuotesNewestFirst().Where(QuotesRecallable).Select(QuotesRow).ToArray();
        }

        // The quote as saved, to be re-issued; null when unknown.
        public Service1QuotesOBJClient RecallSelectedQuote(string DocNumber)
        {
            var quote = data.QuoteByNumber(DocNumber);
            if (quote == null)
                return null;
            return new Service1QuotesOBJClient
            {
                QuoteNumber = quote.Number,
                MasterCompanyID = quote.CompanyId,
                ClientID = quote.ClientId,
                TermsID = quote.TermsId,
                QuoteType = quote.QuoteType,
                Shippedfrom = quote.ShippedFrom,
                ShippedTO = quote.ShippedTo,
                Comment = quote.Comment,
                Attachment = quote.Attachment,
                SubTotal = quote.SubTotal,
                TaxTotal = quote.TaxTotal,
                Total = quote.Amount,
                UserID = quote.CreatedBy,
                Recalled = true,
                QuotesDetails = quote.Lines.Select(l => new Service1QuotesOBJClientLSTDetails
                {
                    ItemID = l.ItemId,
                    SupplierID = l.SupplierId,
                    ItemQty = l.Quantity,
                    ItemCost = l.Cost,
                    MarkUp = l.MarkUp,
                    Discount = l.Discount,
                    LineSubTotal = l.SubTotal,
                    LineTaxTotal = l.TaxTotal,
                    LineTotal = l.Total
                }).ToArray()
            };
        }

        // The quote's stored PDFs: the internal copy ("QT") first, then the customer's copy ("QTC").
        public byte[][] GetQuotePdfDocument(string DocID)
        {
            return new[] { "QT", "QTC" }
                .Select(t => data.PdfDocuments.LastOrDefault(d => d.DocType == t && d.DocID == DocID)?.Content)
                .Where(c => c != null)
                .ToArray();
        }

        // Approved quotes whose customer's PO is not yet approved: awaiting (or in) the customer's acceptance.
        public Service1CustAcceptPendingClass[] GetAllCustPendingQuotes()
        {
            return QuotesNewestFirst()
                .Where(q => q.Status == "Approved" && !q.Acceptances.Any(a => a.Status == "Approved"))
                .Select(q => QuotesAcceptanceRow(q, q.Acceptances.LastOrDefault()))
                .ToArray();
        }

        // Records each customer's PO (number and document) against its approved quote, awaiting the client PO
        // approvals; false when a quote is unknown or not approved, or the PO has no number or document.
        public bool SaveClientPO(Service1CustAcceptPendingClass[] ReturnList)
        {
            if (ReturnList == null || ReturnList.Length == 0)
                return false;
            var quotes = ReturnList.Select(r => data.QuoteByNumber(r.QuoteNumber)).ToList();
            if (quotes.Any(q => q == null || q.Status != "Approved")
                || ReturnList.Any(r => string.IsNullOrWhiteSpace(r.PONumber) || r.PODocument == null || r.PODocument.Length == 0))
                return false;
            for (int i = 0; i < ReturnList.Length; i++)
            {
                var id = data.Quotes.SelectMany(q => q.Acceptances).Select(a => a.Id).DefaultIfEmpty(0).Max() + 1;
                quotes[i].Acceptances.Add(new CustomerAcceptance { Id = id, PONumber = ReturnList[i].PONumber.Trim(), Document = ReturnList[i].PODocument, Date = DateTime.Today });
            }
            return true;
        }

        // The customer's POs recorded against the quote, oldest first.
        public Service1CustAcceptPendingClass[] GetAllPreviousCAP(string QTNumber)
        {
            var quote = data.QuoteByNumber(QTNumber);
            if (quote == null)
                return new Service1CustAcceptPendingClass[0];
            return quote.Acceptances.Select(a => QuotesAcceptanceRow(quote, a)).ToArray();
        }

        // Where each quote stands: its approval levels, the customer's acceptance, its approval levels, the POs.
        public Service1QuoteTrackingDTO[] GetQuotesTracking()
        {
            return QuotesNewestFirst().Select(q =>
            {
                var acceptance = q.Acceptances.LastOrDefault();
                var orders = data.QuotePurchaseOrders.Where(p => p.QuoteNumber == q.Number).Select(p => p.Number).ToList();
                return new Service1QuoteTrackingDTO
                {
                    QuoteNumber = q.Number,
                    Qlevel1 = QuotesLevel(q.Status, q.ApprovedLevels, 1),
                    Qlevel2 = QuotesLevel(q.Status, q.ApprovedLevels, 2),
                    CAP = acceptance != null ? "Accepted (" + acceptance.PONumber + ")" : q.Status == "Approved" ? "Pending" : "",
                    POCAPlevel1 = acceptance == null ? "" : QuotesLevel(acceptance.Status, acceptance.ApprovedLevels, 1),
                    POCAPlevel2 = acceptance == null ? "" : QuotesLevel(acceptance.Status, acceptance.ApprovedLevels, 2),
                    POCreated = orders.Count == 0 ? "No" : string.Join(", ", orders)
                };
            }).ToArray();
        }

        // The lines of the purchase orders raised for the quote: ordered, received, and their totals.
        public Service1DeliveryTrackingDTO[] WCFGetQuoteForDeliveryTracking(string QuoteNumber)
        {
            var quote = data.QuoteByNumber(QuoteNumber);
            var rate = (data.CompanyById(quote?.CompanyId ?? 0)?.TaxPercent ?? 0) / 100;
            return data.QuotePurchaseOrders.Where(p => p.QuoteNumber == QuoteNumber).SelectMany(p =>
            {
                var orderSubTotal = p.Lines.Sum(l => l.Ordered * l.Cost);
                var orderTax = Math.Round(orderSubTotal * rate, 2, MidpointRounding.AwayFromZero);
                return p.Lines.Select(l =>
                {
                    var item = data.ItemById(l.ItemId);
                    var subTotal = l.Ordered * l.Cost;
                    var tax = Math.Round(subTotal * rate, 2, MidpointRounding.AwayFromZero);
                    return new Service1DeliveryTrackingDTO
                    {
                        poNumber = p.Number,
                        SuppilerName = data.SupplierById(p.SupplierId)?.Name ?? "",
                        ItemName = item?.Code ?? "",
                        ItemDescription = item?.Description ?? "",
                        ordered = l.Ordered,
                        Recieved = l.Received,
                        CostPrice = l.Cost,
                        LineSubtotal = subTotal,
                        LineTaxTotal = tax,
                        LineTotal = subTotal + tax,
                        SubTotal = orderSubTotal,
                        TaxTotal = orderTax,
                        Total = orderSubTotal + orderTax
                    };
                });
            }).ToArray();
        }

        IEnumerable<Quote> QuotesNewestFirst()
        {
            foreach (var quote in data.Quotes)
                quote.ResolveDate(DateTime.Today);
            return data.Quotes.OrderByDescending(q => q.Date).ThenByDescending(q => q.Id);
        }

        static bool QuotesRecallable(Quote quote) => quote.Status == "Pending" || quote.Status == "Rejected";

        QuoteCustomer QuotesCustomer(int clientCompanyId) =>
            data.QuoteCustomers.FirstOrDefault(c => c.ClientCompanyId == clientCompanyId) ?? new QuoteCustomer { ClientCompanyId = clientCompanyId };

        string QuotesClientName(Quote quote) => data.ClientCompanies.FirstOrDefault(c => c.Id == quote.ClientCompanyId)?.Name ?? "";

        static string QuotesAddress(string name, BusinessUnitDetails details) =>
            details == null ? name : string.Join(", ", new[] { name, details.Address1, details.Address2, details.Address3 }.Where(s => !string.IsNullOrEmpty(s)));

        // The price the item was last quoted at (cost with markup, less discount); 0 when never quoted.
        decimal QuotesLastPrice(int itemId)
        {
            var line = QuotesNewestFirst().SelectMany(q => q.Lines).FirstOrDefault(l => l.ItemId == itemId);
            return line == null ? 0 : Math.Round(line.Cost * (1 + line.MarkUp / 100) * (1 - line.Discount / 100), 2, MidpointRounding.AwayFromZero);
        }

        // One approval level of a document with that status and levels passed.
        static string QuotesLevel(string status, int approvedLevels, int level) =>
            status == "Approved" || approvedLevels >= level ? "Approved" : status == "Rejected" ? "Rejected" : "Pending";

        Service1AllQuotes QuotesRow(Quote quote) => new Service1AllQuotes { QuoteNumber = quote.Number, Client = QuotesClientName(quote), Total = quote.Amount };

        Service1CustAcceptPendingClass QuotesAcceptanceRow(Quote quote, CustomerAcceptance acceptance)
        {
            var validDays = data.QuoteTerms.FirstOrDefault(t => t.Id == quote.TermsId)?.DaysValid ?? 0;
            return new Service1CustAcceptPendingClass
            {
                QuoteID = quote.Id,
                DocumentID = acceptance?.Id ?? 0,
                QuoteNumber = quote.Number,
                QuoteDate = quote.Date.Value,
                QuoteDateDisplay = quote.Date.Value.ToString("yyyy/MM/dd"),
                Client = QuotesClientName(quote),
                ClientID = quote.ClientId,
                CompanyName = data.CompanyById(quote.CompanyId)?.Name ?? "",
                MasterCompID = quote.CompanyId,
                Total = quote.Amount,
                TotalDisplay = quote.Amount.ToString("n2"),
                Overdue = validDays > 0 && quote.Date.Value.AddDays(validDays) < DateTime.Today ? "Overdue" : "",
                PONumber = acceptance?.PONumber,
                PODocument = acceptance?.Document
            };
        }
    }
}
