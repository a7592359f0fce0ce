/*
 * Fills ObservableCollections from lists held by a ProductManagement page. Each repository takes
 * the page in its constructor, replaces its static collection with a new empty one, then copies
 * the page's list into it in the same order. Because the collections are static, every instance of
 * one repository type shares the same collection through its property, and building another
 * instance swaps that collection for all of them. The page's lists must already be filled when a
 * repository is built, since the copy runs only once, inside the constructor.
 */
using MileDor.Helpers;
using System;
using System.Collections.ObjectModel;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;

namespace MileDor.Views
{
    public class ProductManagementRepository
    {
        private ProductManagement manage;
        /// <summary>
        /// Static, so it is shared by all instances, and ProductInfo below is only an instance view
        /// of it.
        /// </summary>
        public static ObservableCollection<BOMoreItemListInfo> productInfo { get; set; }
        public ObservableCollection<BOMoreItemListInfo> ProductInfo { get { return productInfo; } set { productInfo = value; } }

        public ProductManagementRepository(ProductManagement cityList)
        {
            manage = cityList;
            productInfo = new ObservableCollection<BOMoreItemListInfo>();
            GenerateInfo();
        }

        internal void GenerateInfo()
        {
            // Reads pickerBOMList once. A null list throws here, and an empty one leaves the
            // collection empty.
            foreach (var b in manage.pickerBOMList)
            {
                productInfo.Add(new BOMoreItemListInfo()
                {
                    Name = b.Name,
                    Description = b.Description,
                    BOMID = b.BOMID,
                });
            }
        }
    }

    public class ProductINFORepository
    {
        private ProductManagement dgc;
        /// <summary>
        /// Shared across instances like the other repositories' collections, so a second
        /// constructor call replaces the list that earlier instances expose.
        /// </summary>
        public static ObservableCollection<ProductGridItems> itemsInfo { get; set; }
        public ObservableCollection<ProductGridItems> ItemsInfo { get { return itemsInfo; } set { itemsInfo = value; } }

        public ProductINFORepository(Page page)
        {
            // The cast throws InvalidCastException unless the page passed in is a
            // ProductManagement.
            dgc = (ProductManagement)page;
            itemsInfo = new ObservableCollection<ProductGridItems>();
            UpdateItems();
        }

        private void UpdateItems()
        {
            foreach (var b in dgc.itemsList)
            {
                // Copies each field across unchanged, except that a null or empty Category becomes
                // "Other", so such items sort or group together under that value.
                itemsInfo.Add(new ProductGridItems()
                {
                    UserID = b.UserID,
                    ItemID = b.ItemID,
                    ItemCode = b.ItemCode,
                    Description = b.Description,
                    TaxID = b.TaxID,
                    TypeID = b.TypeID,
                    Category = string.IsNullOrEmpty(b.Category) ? "Other" : b.Category,
                    CreaetdDate = b.CreaetdDate,
                    Active = b.Active,
                    BarCode = b.BarCode,
                    GlCodes = b.GlCodes,
                    TaxDescription = b.TaxDescription,
                    IsBOM = b.IsBOM,
                    BOMPrice = b.BOMPrice,
                    IsProduct = b.IsProduct,
                    IsStockItem = b.IsStockItem,
                    Quantity = b.Quantity,
                });
            }
        }
    }

    // Data Model
    public class ProductGridItems
    {
        public decimal Quantity { get; set; }
        public decimal BOMPrice { get; set; }
        public int UserID { get; set; }
        public int ItemID { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string TaxID { get; set; }
        public int TypeID { get; set; }
        public string Category { get; set; }
        public DateTime CreaetdDate { get; set; }
        public string BarCode { get; set; }
        public bool Active { get; set; }
        public string GlCodes { get; set; }
        public string TaxDescription { get; set; }
        public bool IsBOM { get; set; }
        public bool IsProduct { get; set; }
        public bool IsStockItem { get; set; }
    }

    public class EndItemsProductRepository
    {
        private ProductManagement manage;
        public static ObservableCollection<BOMorItemorProductInfo> gridInfo { get; set; }
        public ObservableCollection<BOMorItemorProductInfo> GridInfo { get { return gridInfo; } set { gridInfo = value; } }

        public EndItemsProductRepository(ProductManagement bomList)
        {
            manage = bomList;
            gridInfo = new ObservableCollection<BOMorItemorProductInfo>();
            GenerateInfo();
        }

        internal void GenerateInfo()
        {
            foreach (var b in manage.endItemListInfo)
            {
                // Adds each element as it is, instead of building a new object field by field as
                // the other repositories do.
                gridInfo.Add(b);
            }
        }
    }
}
