/*
 * poDetailsDelivery holds one purchase-order line for delivery. It has item and supplier IDs,
 * names, unit size and comments, with quantities, prices and totals as decimals.
 */
namespace MileDor.Classes
{
    public class poDetailsDelivery
    {
       public string category;
       public string comments;
       public string itemCode;
       public int itemID;
       public string itemName;
       public int itemSupplierID;
       public decimal paidPrice;
       /// <summary>
       /// Decimal quantities allow fractional units, such as 2.5 ordered.
       /// </summary>
       public decimal QtyOrdered;
       public decimal QtyReceived;
       public decimal quotedPrice;
       public decimal subTotal;
       public string supplierName;
       public decimal total;
       public string unitSize;
       public decimal vatTotal;
    }
}
