namespace MileDor.Classes
{
    /// <summary>
    /// One stock item of a supplier as the procurement pages hold it: the item, its price and tax
    /// percentage, the quantity ordered and the line's totals.
    /// </summary>
    public class stockItems
    {
        public int supplierItemId { get; set; }
        public int itemID { get; set; }
        public string itemCode { get; set; }
        public string itemName { get; set; }
        public decimal itemPrice { get; set; }
        public decimal itemQty { get; set; }
        public decimal totalPrice { get; set; }
        public string itemCategory { get; set; }
        public int itemCategoryID { get; set; }
        public string itemSupplier { get; set; }
        public int itemSupplierID { get; set; }
        public string unitSize { get; set; }
        public int unitSizeID { get; set; }
        public decimal itemPercentage { get; set; }
        public int taxID { get; set; }
        public decimal subTotal { get; set; }
        public decimal taxTotal { get; set; }
        public decimal total { get; set; }
        public decimal discount { get; set; }
    }
}
