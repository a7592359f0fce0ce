// Stand-in for the MileDor WCF backend's database, which is not available here: the procurement documents that
// follow a purchase order (goods received notes, what a supplier invoice holds beyond the Invoices records of
// Data.cs, credit notes against invoices, adjustments of goods received notes) and the paid-outs with their slips.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<ReceivedNote> ReceivedNotes = new List<ReceivedNote>();
        public List<InvoiceContent> InvoiceContents = new List<InvoiceContent>();
        public List<CreditNoteRecord> CreditNotes = new List<CreditNoteRecord>();
        public List<AdjustmentRecord> Adjustments = new List<AdjustmentRecord>();
        public List<PaidOutRecord> PaidOuts = new List<PaidOutRecord>();

        public Invoice InvoiceByNumber(string number) => Invoices.FirstOrDefault(i => i.Number == number);

        // What the invoice holds; an invoice without a record gets an empty one.
        public InvoiceContent ContentOfInvoice(string number)
        {
            var content = InvoiceContents.FirstOrDefault(c => c.Number == number);
            if (content == null)
            {
                content = new InvoiceContent { Number = number };
                InvoiceContents.Add(content);
            }
            return content;
        }

        // The next free number "<prefix>nnnn" among the numbers given.
        public static string ProcurementNextNumber(string prefix, IEnumerable<string> numbers)
        {
            var last = numbers.Select(n => n != null && n.StartsWith(prefix) && int.TryParse(n.Substring(prefix.Length), out var v) ? v : 0)
                .DefaultIfEmpty(0).Max();
            return prefix + (last + 1).ToString("0000");
        }
    }

    // A document line: Ordered is what the order (or the GRN before adjustment) held, Quantity what the document
    // states (received, invoiced, credited).
    public class ProcurementLine
    {
        public int ItemId;
        public string Name;
        public decimal Ordered;
        public decimal Quantity;
        public decimal Price;
        public decimal SubTotal;
        public decimal TaxTotal;
        public decimal Total;
        public string Comments;
    }

    // A goods received note "GRN-nnnn" (Id = its digits) of a business unit; Reference is the supplier's delivery
    // number the user typed; PONumber empty = received without an order.
    public class ReceivedNote
    {
        public int Id;
        public string Number;
        public string Reference;
        public int CompanyId;
        public int BusinessUnitId;
        public int SupplierId;
        public string PONumber;
        public DateTime Date;
        public DateTime DeliveryDate;
        public decimal SubTotal;
        public decimal VatTotal;
        public decimal Total;
        public bool IsInternal;
        public int CreatedBy;
        public List<ProcurementLine> Lines = new List<ProcurementLine>();
    }

    // What an invoice holds beyond Invoice's number, supplier, order and total, keyed by the invoice's number.
    public class InvoiceContent
    {
        public string Number;
        public int BusinessUnitId;
        public DateTime InvoiceDate;
        public decimal SubTotal;
        public decimal VatTotal;
        public decimal CheckTotal;
        public byte[] Attachment;
        public List<ProcurementLine> Lines = new List<ProcurementLine>();
    }

    // A credit note "CN-nnnn" against an invoice.
    public class CreditNoteRecord
    {
        public string Number;
        public string InvoiceNumber;
        public int CompanyId;
        public int SupplierId;
        public DateTime Date;
        public decimal SubTotal;
        public decimal VatTotal;
        public decimal Total;
        public int CreatedBy;
        public List<ProcurementLine> Lines = new List<ProcurementLine>();
    }

    // An adjustment "ADJ-nnnn" of a goods received note: the received quantities before (Ordered) and after (Quantity).
    public class AdjustmentRecord
    {
        public string Number;
        public string DeliveryNumber;
        public int CompanyId;
        public int SupplierId;
        public DateTime Date;
        public decimal Total;
        public List<ProcurementLine> Lines = new List<ProcurementLine>();
    }

    // A paid-out (cash paid from the till) with the photo of its slip (Slip: the image as base64).
    public class PaidOutRecord
    {
        public int Id;
        public string Number;
        public int CompanyId;
        public DateTime Date;
        public decimal Total;
        public string Slip;
    }
}
