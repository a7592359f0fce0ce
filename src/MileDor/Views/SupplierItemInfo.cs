/*
 * Defines plain data rows for supplier item entries and bill-of-materials list entries, plus a
 * holder that exposes one shared observable collection of item rows. The collection sits in a
 * static property, so the instance property and every repository instance read and write the same
 * list.
 */
using System.Collections.ObjectModel;

namespace MileDor.Views
{
    public class SupplierItemInfo
    {
        public int POItem_ID { get; set; }
        public string POItem_Name { get; set; }
        public decimal POItem_qty { get; set; }
        public decimal POItem_Price { get; set; }
        /// <summary>
        /// Stored as given; nothing here computes it from POItem_qty and POItem_Price.
        /// </summary>
        public decimal POItem_TotalPrice { get; set; }
        public string POItem_Category { get; set; }
        public string POItem_Supplier { get; set; }
        public string st_UnitSize { get; set; }

        public decimal subTotal { get; set; }
        public decimal Amount { get; set; }
        public bool supp_Selected { get; set; }
        public int markup { get; set; }
        public bool isBOM { get; set; }
        public decimal Quantity { get; set; }
        public bool Active { get;set; }
    }
    // Repository class to load QTitem collection
    public class SupplierItemInfoRepository
    {
        BOM dgp;
        public static ObservableCollection<SupplierItemInfo> QTItemInfo { get; set; }

        public ObservableCollection<SupplierItemInfo> QTItemInfoCollection
        {
            get{ return QTItemInfo;}
            // Assigning swaps the collection for all instances at once.
            set { QTItemInfo = value;}
        }
        public SupplierItemInfoRepository()
        {
            // Each construction replaces the shared collection with an empty one, so code still
            // holding the previous collection no longer sees items added through this one.
            QTItemInfo = new ObservableCollection<SupplierItemInfo>();
        }
    
    }
    public class BOMoreItemListInfo
    {
        public int BOMID { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
        public bool IsDineIn { get; set; }
    }
}
