// Stand-in for the MileDor WCF backend's database, which is not available here: what a purchase order holds
// beyond the PurchaseOrders records of Data.cs (its lines, delivery date, totals, discount, comment and
// attachment), keyed by the order's number.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<PurchaseOrderContent> PurchaseOrderContents = new List<PurchaseOrderContent>();

        public PurchaseOrder PurchaseOrderByNumber(string number) => PurchaseOrders.FirstOrDefault(p => p.Number == number);

        // What the order holds; an order without a record gets an empty one.
        public PurchaseOrderContent ContentOfPurchaseOrder(string number)
        {
            var content = PurchaseOrderContents.FirstOrDefault(c => c.Number == number);
            if (content == null)
            {
                content = new PurchaseOrderContent { Number = number };
                PurchaseOrderContents.Add(content);
            }
            return content;
        }

        // The next free number "PO-nnnn".
        public string NextPurchaseOrderNumber()
        {
            var last = PurchaseOrders.Select(p => p.Number != null && p.Number.StartsWith("PO-") && int.TryParse(p.Number.Substring(3), out var n) ? n : 0)
                .DefaultIfEmpty(0).Max();
            return "PO-" + (last + 1).ToString("0000");
        }
    }

    // Amount (in PurchaseOrder) is the total with tax.
    public class PurchaseOrderContent
    {
        public string Number;
        public DateTime DeliveryDate;
        public decimal SubTotal;
        public decimal VatTotal;
        public decimal DiscountTotal;
        public decimal PODiscount;
        public string Comments;
        public byte[] Attachment;
        public List<PurchaseOrderLine> Lines = new List<PurchaseOrderLine>();
    }

    public class PurchaseOrderLine
    {
        public int ItemId;
        public decimal Quantity;
        public decimal Price;
        public decimal SubTotal;
        public decimal TaxTotal;
        public decimal Total;
        public decimal Discount;
    }
}
