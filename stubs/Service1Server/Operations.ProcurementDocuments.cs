// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations of the documents
// that follow a purchase order (goods received notes, supplier invoices, credit notes, GRN adjustments) and of the
// paid-outs, computed from the orders, invoices and documents the data holds and what earlier calls stored.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using FAMWCF;
using WcfService2;
using WcfService2.Classes;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        #region Goods received notes

        // Orders awaiting delivery: approved, with lines.
        public Service1PODeliveryClass[] PODeliveryOrders()
        {
            return data.PurchaseOrders.Where(p => p.Status == "Approved" && ProcurementLinesOfOrder(p.Number).Count > 0)
                .OrderBy(p => p.Number)
                .Select(p => new Service1PODeliveryClass
                {
                    PONumber = p.Number,
                    CompanyName = data.BusinessUnitById(p.BusinessUnitId)?.Name,
                    SupplierName = data.SupplierById(p.SupplierId)?.Name,
                    SupplierID = p.SupplierId,
                    SupplierDetailsID = p.SupplierId,
                    CreatedDate = p.Date ?? DateTime.Today,
                    Total = p.Amount
                }).ToArray();
        }

        // The lines of an order, as an invoice or a goods received note takes them over.
        public FANSP_PO_TO_INVOICE_GET_Result[] GetPOtoInvoice(string POnumber)
        {
            var order = data.PurchaseOrderByNumber(POnumber);
            if (order == null)
                return new FANSP_PO_TO_INVOICE_GET_Result[0];
            return ProcurementLinesOfOrder(POnumber).Select(l =>
            {
                var item = data.ItemById(l.ItemId);
                return new FANSP_PO_TO_INVOICE_GET_Result
                {
                    PoNumber = order.Number,
                    CompanyID = order.BusinessUnitId,
                    DeliveryLocationID = order.BusinessUnitId,
                    SupplierID = order.SupplierId,
                    SupplierDetailsID = order.SupplierId,
                    ItemID = l.ItemId,
                    ItemCode = item?.Code,
                    ItemDescription = item?.Description,
                    UnitSize = item?.Uom,
                    UOM = item?.Uom,
                    QtyOrdered = l.Quantity,
                    UnitPrice = l.Price,
                    PerUnitItem = l.Price,
                    LineSubTotal = l.SubTotal,
                    LineVATTotal = l.TaxTotal,
                    LineTotal = l.Total,
                    Percentage = ProcurementPercentage(l.SubTotal, l.TaxTotal),
                    Recalled = false
                };
            }).ToArray();
        }

        // Whether the supplier's delivery number is still free (no goods received note of the supplier has it).
        public bool IsGRNNumberAvailble(int supplierid, string enteredNumber)
        {
            return !data.ReceivedNotes.Any(g => g.SupplierId == supplierid && string.Equals(g.Reference, enteredNumber?.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        // Stores a goods received note of the lines received (quantity above zero); an order it receives is then
        // Received, and the lines of a quote's order count what arrived. Answers its number; empty when nothing was
        // received, the supplier is unknown or the delivery number is taken.
        public string CreateDeliveryNotes(int companyID, string poNumber, int supplierID, decimal[] itemCost, string[] itemName, decimal[] qtyOrdered, decimal[] qtyReceived, int uid, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int[] itemID, bool rcExported, decimal subTotal, decimal vatTotal, decimal total, string[] comments, bool isInternal, DateTime deliveryDate, string deliveryNumberReturn, bool redCat)
        {
            var order = string.IsNullOrEmpty(poNumber) ? null : data.PurchaseOrderByNumber(poNumber);
            if (data.SupplierById(supplierID) == null || (!string.IsNullOrEmpty(poNumber) && order == null))
                return "";
            if (!string.IsNullOrEmpty(deliveryNumberReturn) && !IsGRNNumberAvailble(supplierID, deliveryNumberReturn))
                return "";
            var lines = new List<ProcurementLine>();
            for (int i = 0; i < (itemID?.Length ?? 0); i++)
            {
                if (qtyReceived[i] <= 0)
                    continue;
                lines.Add(new ProcurementLine
                {
                    ItemId = itemID[i], Name = itemName[i], Ordered = qtyOrdered[i], Quantity = qtyReceived[i], Price = itemCost[i],
                    SubTotal = lineSubTotal[i], TaxTotal = lineVatTotal[i], Total = lineTotal[i], Comments = comments?[i]
                });
            }
            if (lines.Count == 0)
                return "";
            var id = data.ReceivedNotes.Select(g => g.Id).DefaultIfEmpty(0).Max() + 1;
            var note = new ReceivedNote
            {
                Id = id,
                Number = "GRN-" + id.ToString("0000"),
                Reference = deliveryNumberReturn?.Trim(),
                BusinessUnitId = companyID,
                CompanyId = data.BusinessUnitById(companyID)?.CompanyId ?? companyID,
                SupplierId = supplierID,
                PONumber = order?.Number ?? "",
                Date = DateTime.Today,
                DeliveryDate = deliveryDate,
                SubTotal = lines.Sum(l => l.SubTotal),
                VatTotal = lines.Sum(l => l.TaxTotal),
                Total = lines.Sum(l => l.Total),
                IsInternal = isInternal,
                CreatedBy = uid,
                Lines = lines
            };
            data.ReceivedNotes.Add(note);
            if (order != null)
                order.Status = "Received";
            foreach (var line in data.QuotePurchaseOrders.Where(p => p.Number == note.PONumber).SelectMany(p => p.Lines))
                line.Received += lines.Where(l => l.ItemId == line.ItemId).Sum(l => l.Quantity);
            return note.Number;
        }

        // The goods received notes of the user's company, newest first, as rows
        // "deliveryNum;dateReceived;supplier;companyID;subTotal;vatTotal;total;isInternal;supplierItemID".
        public string[] GetGoodsReceived(int userID)
        {
            var company = CompanyOfUser(userID);
            return data.ReceivedNotes.Where(g => company != null && g.CompanyId == company.Id)
                .OrderByDescending(g => g.Id)
                .Select(g => string.Join(";", g.Number, g.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    (data.SupplierById(g.SupplierId)?.Name ?? "").Replace(";", ","), g.BusinessUnitId, ProcurementAmount(g.SubTotal),
                    ProcurementAmount(g.VatTotal), ProcurementAmount(g.Total), g.IsInternal, g.SupplierId))
                .ToArray();
        }

        // A goods received note by its id (the digits of its number).
        public Service1createDocsGRN GetGRNData(int grnID)
        {
            var note = data.ReceivedNotes.FirstOrDefault(g => g.Id == grnID);
            if (note == null)
                return null;
            return new Service1createDocsGRN
            {
                companyID = note.BusinessUnitId,
                poNumber = note.PONumber,
                supplierName = data.SupplierById(note.SupplierId)?.Name,
                docDate = note.Date,
                deliveryDate = note.DeliveryDate,
                itemID = note.Lines.Select(l => l.ItemId).ToArray(),
                itemName = note.Lines.Select(l => l.Name).ToArray(),
                itemPrice = note.Lines.Select(l => l.Price).ToArray(),
                itemQtyOrdered = note.Lines.Select(l => l.Ordered).ToArray(),
                itemQtyReceived = note.Lines.Select(l => l.Quantity).ToArray(),
                lineSubTotal = note.Lines.Select(l => l.SubTotal).ToArray(),
                lineVatTotal = note.Lines.Select(l => l.TaxTotal).ToArray(),
                lineTotal = note.Lines.Select(l => l.Total).ToArray(),
                unitSize = note.Lines.Select(l => data.ItemById(l.ItemId)?.Uom ?? "").ToArray()
            };
        }

        // Adjusts the received quantities of a goods received note: stores the adjustment "ADJ-nnnn" (before and
        // after per line) and the note's new lines and totals. Empty when the note is unknown or nothing changed.
        public string CreateDeliveryAdjustment(string deliveryNumber, string[] itemID, string[] itemNames, decimal[] qtyOrdered, decimal[] qtyReceived, string[] comments, int supplierID, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, int company)
        {
            var note = data.ReceivedNotes.FirstOrDefault(g => g.Number == deliveryNumber);
            if (note == null)
                return "";
            var changes = new List<ProcurementLine>();
            for (int i = 0; i < (itemID?.Length ?? 0); i++)
            {
                var line = note.Lines.FirstOrDefault(l => l.ItemId.ToString() == itemID[i]);
                if (line == null || line.Quantity == qtyReceived[i])
                    continue;
                changes.Add(new ProcurementLine
                {
                    ItemId = line.ItemId, Name = line.Name, Ordered = line.Quantity, Quantity = qtyReceived[i], Price = line.Price,
                    SubTotal = lineSubTotal[i] - line.SubTotal, TaxTotal = lineVatTotal[i] - line.TaxTotal, Total = lineTotal[i] - line.Total,
                    Comments = comments?[i]
                });
                line.Quantity = qtyReceived[i];
                line.SubTotal = lineSubTotal[i];
                line.TaxTotal = lineVatTotal[i];
                line.Total = lineTotal[i];
            }
            if (changes.Count == 0)
                return "";
            note.SubTotal = note.Lines.Sum(l => l.SubTotal);
            note.VatTotal = note.Lines.Sum(l => l.TaxTotal);
            note.Total = note.Lines.Sum(l => l.Total);
            var adjustment = new AdjustmentRecord
            {
                Number = Data.ProcurementNextNumber("ADJ-", data.Adjustments.Select(a => a.Number)),
                DeliveryNumber = note.Number,
                CompanyId = note.CompanyId,
                SupplierId = note.SupplierId,
                Date = DateTime.Today,
                Total = changes.Sum(c => c.Total),
                Lines = changes
            };
            data.Adjustments.Add(adjustment);
            return adjustment.Number;
        }

        // The adjustments, newest first, as rows "number;deliveryNumber;date;supplier;total".
        public string[] ViewAllAdjustments()
        {
            return Enumerable.Reverse(data.Adjustments)
                .Select(a => string.Join(";", a.Number, a.DeliveryNumber, a.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    (data.SupplierById(a.SupplierId)?.Name ?? "").Replace(";", ","), ProcurementAmount(a.Total)))
                .ToArray();
        }

        #endregion

        #region Invoices

        // Orders (approved or received, not recalled) that no invoice names yet.
        public Service1PoWithoutInvoices[] POInvoices()
        {
            return data.PurchaseOrders
                .Where(p => (p.Status == "Approved" || p.Status == "Received") && ProcurementLinesOfOrder(p.Number).Count > 0 && !data.Invoices.Any(i => i.PONumber == p.Number))
                .OrderBy(p => p.Number)
                .Select(p => new Service1PoWithoutInvoices
                {
                    PONumber = p.Number,
                    CompanyName = data.BusinessUnitById(p.BusinessUnitId)?.Name,
                    SupplierName = data.SupplierById(p.SupplierId)?.Name,
                    SupplierID = p.SupplierId,
                    SupplierDetailsID = p.SupplierId,
                    CreatedDate = p.Date ?? DateTime.Today,
                    Total = p.Amount,
                    Recalled = false
                }).ToArray();
        }

        // The order's lines as invoice lines (ItemsInfoCollction) and as the items they are (AllItems).
        public ItemsRepository GetPOForInvoice(string poNumber)
        {
            var order = data.PurchaseOrderByNumber(poNumber);
            var lines = order == null ? new List<PurchaseOrderLine>() : ProcurementLinesOfOrder(poNumber);
            var supplier = order == null ? null : data.SupplierById(order.SupplierId);
            return new ItemsRepository
            {
                ItemsInfoCollction = lines.Select(l =>
                {
                    var item = data.ItemById(l.ItemId);
                    return new ItemsInfo
                    {
                        ID = l.ItemId, ItemCode = item?.Code, Name = item?.Description, Quantity = l.Quantity, Price = l.Price,
                        SubTotal = l.SubTotal, TaxTotal = l.TaxTotal, Total = l.Total, ItemPercentage = ProcurementPercentage(l.SubTotal, l.TaxTotal),
                        Category = item == null ? "" : PurchaseOrderCategory(item).Name, Supplier = supplier?.Name, ItemSupplierID = order.SupplierId,
                        Unit_Size = item?.Uom, UOM = item?.Uom
                    };
                }).ToArray(),
                AllItems = lines.Select(l =>
                {
                    var item = data.ItemById(l.ItemId);
                    return new Service1stockItems
                    {
                        itemID = l.ItemId, itemCode = item?.Code, itemName = item?.Description, itemPrice = l.Price, itemQty = l.Quantity,
                        itemPercentage = ProcurementPercentage(l.SubTotal, l.TaxTotal), itemCategory = item == null ? "" : PurchaseOrderCategory(item).Name,
                        itemSupplier = supplier?.Name, itemSupplierID = order.SupplierId, supplierItemId = l.ItemId, unitSize = item?.Uom, uom = item?.Uom
                    };
                }).ToArray()
            };
        }

        // Whether the order still has no goods received note (the invoice page then offers to create one).
        public bool GRNFromPOFromINVBool(string DocumentName)
        {
            return !data.ReceivedNotes.Any(g => g.PONumber == DocumentName);
        }

        // Whether no invoice of the supplier has that number yet.
        public bool InvNoAvailable(string invNumber, int supplier)
        {
            return !string.IsNullOrWhiteSpace(invNumber)
                && !data.Invoices.Any(i => i.SupplierId == supplier && string.Equals(i.Number, invNumber.Trim(), StringComparison.OrdinalIgnoreCase));
        }

        // Stores a supplier invoice (Pending) with its lines; answers its number (the supplier's number as typed, or
        // "INV-nnnn" when none was typed); null when the supplier is unknown or already has an invoice of that number.
        public string CreateInvoice(int supplierID, int companyID, int deliveryLocationID, bool recalled, DateTime createdDate, DateTime paymentMade, int createdBy, decimal subTotal, decimal vatTotal, decimal total, string notes, string paymentMethod, string paymentTerms, bool active, string poNumber, bool creditNote, bool nonEDI, int status, bool exported, DateTime auditDate, decimal invoiceCheckTotal, int[] itemID, string[] itemCode, string[] itemName, decimal[] itemQty, decimal[] itemPrice, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, bool isInternal, DateTime invoiceDate, string invoiceNumberReturn, bool redCat, byte[] attachment)
        {
            if (data.SupplierById(supplierID) == null)
                return null;
            var number = string.IsNullOrWhiteSpace(invoiceNumberReturn)
                ? Data.ProcurementNextNumber("INV-", data.Invoices.Select(i => i.Number))
                : invoiceNumberReturn.Trim();
            if (!InvNoAvailable(number, supplierID))
                return null;
            var lines = new List<ProcurementLine>();
            for (int i = 0; i < (itemID?.Length ?? 0); i++)
                lines.Add(new ProcurementLine
                {
                    ItemId = itemID[i], Name = itemName[i], Ordered = itemQty[i], Quantity = itemQty[i], Price = itemPrice[i],
                    SubTotal = lineSubTotal[i], TaxTotal = lineVatTotal[i], Total = lineTotal[i]
                });
            data.Invoices.Add(new Invoice
            {
                Id = data.Invoices.Select(i => i.Id).DefaultIfEmpty(0).Max() + 1,
                Number = number,
                CompanyId = data.BusinessUnitById(companyID)?.CompanyId ?? companyID,
                SupplierId = supplierID,
                PONumber = poNumber ?? "",
                Status = "Pending",
                Date = DateTime.Today,
                Amount = total,
                CreatedBy = createdBy
            });
            var content = data.ContentOfInvoice(number);
            content.BusinessUnitId = companyID;
            content.InvoiceDate = invoiceDate;
            content.SubTotal = subTotal;
            content.VatTotal = vatTotal;
            content.CheckTotal = invoiceCheckTotal;
            content.Attachment = attachment;
            content.Lines = lines;
            return number;
        }

        // The attachment (photo or PDF) stored with the invoice of that number; null when it has none.
        public byte[] GetImageInvoices(string InvoiceID)
        {
            return data.InvoiceContents.FirstOrDefault(c => c.Number == InvoiceID)?.Attachment;
        }

        // The invoices of the company (or of the business unit's company), newest first.
        public Service1PDFDocumentDetails[] GetListInvoices(int companyID)
        {
            var company = data.CompanyById(companyID) ?? data.CompanyById(data.BusinessUnitById(companyID)?.CompanyId ?? 0);
            return data.Invoices.Where(i => company != null && i.CompanyId == company.Id)
                .OrderByDescending(i => i.Date).ThenByDescending(i => i.Id)
                .Select(i => new Service1PDFDocumentDetails
                {
                    DocID = i.Id,
                    InvoiceNumber = i.Number,
                    CompanyID = i.CompanyId,
                    CreatedDate = i.Date ?? DateTime.Today,
                    SupplierDetailsID = i.SupplierId,
                    SupplierName = data.SupplierById(i.SupplierId)?.Name,
                    Total = i.Amount
                }).ToArray();
        }

        #endregion

        #region Credit notes

        // The invoice's lines with what may still be credited (invoiced less credited so far).
        public CreditNoteInfoRepository GetInvoiceForCredit1(string invoiceNumber)
        {
            var invoice = data.InvoiceByNumber(invoiceNumber);
            var lines = invoice == null ? new List<ProcurementLine>() : data.ContentOfInvoice(invoice.Number).Lines;
            return new CreditNoteInfoRepository
            {
                ItemsInfoCollction = lines.Select(l =>
                {
                    var item = data.ItemById(l.ItemId);
                    return new ItemsInfo
                    {
                        ID = l.ItemId, ItemCode = item?.Code, Name = l.Name, Quantity = l.Quantity - ProcurementCredited(invoice.Number, l.ItemId),
                        Price = l.Price, ItemPercentage = ProcurementPercentage(l.SubTotal, l.TaxTotal), Unit_Size = item?.Uom, UOM = item?.Uom,
                        Category = item == null ? "" : PurchaseOrderCategory(item).Name, Supplier = data.SupplierById(invoice.SupplierId)?.Name,
                        ItemSupplierID = invoice.SupplierId
                    };
                }).ToArray()
            };
        }

        // Stores a credit note "CN-nnnn" against the invoice; empty when the invoice is unknown, nothing is credited
        // or a line credits more than may still be credited.
        public string CreditInvoice(string invoiceNumber, decimal total, decimal vatTotal, decimal subTotal, bool exported, int companyID, DateTime createdDate, int createdBy, string[] comments, int[] itemID, string[] itemName, decimal[] creditItems, decimal[] lineSubTotal, decimal[] lineVatTotal, decimal[] lineTotal, decimal[] itemPrice, int supplierID)
        {
            var invoice = data.InvoiceByNumber(invoiceNumber);
            if (invoice == null || itemID == null || itemID.Length == 0)
                return "";
            var invoiced = data.ContentOfInvoice(invoice.Number).Lines;
            var lines = new List<ProcurementLine>();
            for (int i = 0; i < itemID.Length; i++)
            {
                var line = invoiced.FirstOrDefault(l => l.ItemId == itemID[i]);
                if (line == null || creditItems[i] <= 0 || creditItems[i] > line.Quantity - ProcurementCredited(invoice.Number, line.ItemId))
                    return "";
                lines.Add(new ProcurementLine
                {
                    ItemId = itemID[i], Name = itemName[i], Ordered = line.Quantity, Quantity = creditItems[i], Price = itemPrice[i],
                    SubTotal = lineSubTotal[i], TaxTotal = lineVatTotal[i], Total = lineTotal[i], Comments = comments?[i]
                });
            }
            var note = new CreditNoteRecord
            {
                Number = Data.ProcurementNextNumber("CN-", data.CreditNotes.Select(c => c.Number)),
                InvoiceNumber = invoice.Number,
                CompanyId = invoice.CompanyId,
                SupplierId = invoice.SupplierId,
                Date = DateTime.Today,
                SubTotal = lines.Sum(l => l.SubTotal),
                VatTotal = lines.Sum(l => l.TaxTotal),
                Total = lines.Sum(l => l.Total),
                CreatedBy = createdBy,
                Lines = lines
            };
            data.CreditNotes.Add(note);
            return note.Number;
        }

        // The company's credit notes, newest first, as rows "number;invoiceNumber;date;supplier;total".
        public string[] GetCreditNotes(int companyID)
        {
            var company = data.CompanyById(companyID) ?? data.CompanyById(data.BusinessUnitById(companyID)?.CompanyId ?? 0);
            return Enumerable.Reverse(data.CreditNotes).Where(c => company != null && c.CompanyId == company.Id)
                .Select(c => string.Join(";", c.Number, c.InvoiceNumber, c.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    (data.SupplierById(c.SupplierId)?.Name ?? "").Replace(";", ","), ProcurementAmount(c.Total)))
                .ToArray();
        }

        #endregion

        #region Paid-outs

        // The company's paid-outs, newest first.
        public Service1PaidoutDocs[] GetAllPaidOut(int companyID)
        {
            var company = data.CompanyById(companyID) ?? data.CompanyById(data.BusinessUnitById(companyID)?.CompanyId ?? 0);
            return data.PaidOuts.Where(p => company != null && p.CompanyId == company.Id)
                .OrderByDescending(p => p.Date).ThenByDescending(p => p.Id)
                .Select(p => new Service1PaidoutDocs { DocID = p.Id, PaidOutNumber = p.Number, CreatedDate = p.Date, Total = p.Total })
                .ToArray();
        }

        // The photo of the paid-out's slip; null when there is none.
        public byte[] GetImagePaidOut(int DocID)
        {
            var slip = data.PaidOuts.FirstOrDefault(p => p.Id == DocID)?.Slip;
            return string.IsNullOrEmpty(slip) ? null : Convert.FromBase64String(slip);
        }

        #endregion

        List<PurchaseOrderLine> ProcurementLinesOfOrder(string number) =>
            data.PurchaseOrderContents.FirstOrDefault(c => c.Number == number)?.Lines ?? new List<PurchaseOrderLine>();

        decimal ProcurementCredited(string invoiceNumber, int itemId) =>
            data.CreditNotes.Where(c => c.InvoiceNumber == invoiceNumber).SelectMany(c => c.Lines).Where(l => l.ItemId == itemId).Sum(l => l.Quantity);

        static decimal ProcurementPercentage(decimal subTotal, decimal taxTotal) => subTotal == 0 ? 0 : Math.Round(taxTotal * 100 / subTotal, 2);

        static string ProcurementAmount(decimal amount) => amount.ToString("0.00", CultureInfo.InvariantCulture);
    }
}
