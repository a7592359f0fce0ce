/*
 * Declares the row types the stock wastage page works with, and two repositories that fill static
 * ObservableCollections from page data. SWListInfoRepository copies the shared viewModelSW
 * documents into SWListInfo. ItemsInfoStockRepository copies the page's gridList into
 * itemsStockWastageInfo with every count and amount set to zero. Both collections are static and
 * each constructor replaces them, so every repository instance, old or new, exposes the collection
 * built last. The document copies hold the same objects, but the item copies are new rows, and
 * neither follows later changes to its source list.
 */
using System;
using WcfService2;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using FAMWCF;
using System.Collections.ObjectModel;
using System.Timers;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.DataSource;
using Syncfusion.SfDataGrid.XForms.Controls;
using Syncfusion.SfDataGrid.XForms.DataPager;
using Xamarin.Essentials;
using System.Runtime.CompilerServices;
namespace MileDor.Views.Administration
{
    public partial class NewStockWastage : ContentPage
    {
        /// <summary>
        /// Shared by every NewStockWastage; each SWListInfoRepository takes a snapshot of its
        /// contents when constructed.
        /// </summary>
        public static ObservableCollection<SWDocumentInfo> viewModelSW = new ObservableCollection<SWDocumentInfo>();        
        public static bool isclicked = false;
        public static int SliderCounter = 0;

        /// <summary>
        /// One item row of a wastage; ItemsInfoStockRepository fills the identity, price and
        /// description fields from gridList and leaves Quantity and IsBOM at their defaults.
        /// </summary>
        public class ItemsStockWastageInfo
        {
            public decimal Quantity { get; set; }
            public bool IsBOM { get; set; }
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

            public string StockOnHand { get; set; }

            public string TaxDescription { get; set; }

            public string UOM { get; set; }

            /// <summary>
            /// The counts and Amount start at zero in every row the repository builds.
            /// </summary>
            public decimal Count_Loose { get; set; }

            public decimal Count_Pack { get; set; }
            public decimal Count_Total { get; set; }

            public decimal Amount { get; set; }
            public decimal Price { get; set; }
            public string UNITSize { get; set; }
            public string StockwastageLongDesc { get; set; }


        }
        public class SWDocumentInfo
        {
            public string DocumentNumber { get; set; }
            public string DocumentDate { get; set; }
            public string DocumentCreatedBy { get; set; }
            public string name { get; set; }
            public int stockNum { get; set; }
        }

        public class scCategory
        {
            public string CategoryID;
            public string CategoryName;
        }

        public class SWListInfoRepository
        {
            /// <summary>
            /// Static, so one value is shared by every instance; each constructor overwrites it.
            /// </summary>
            public static ObservableCollection<SWDocumentInfo> SWListInfo { get; set; }
            public ObservableCollection<SWDocumentInfo> SWInfoCollection
            {
                get
                {
                    return SWListInfo;
                }
                // Setting the property on any instance replaces the collection for all of them.
                set { SWListInfo = value; }
            }

            public SWListInfoRepository()
            {
                // A new collection each time; a caller holding the previous one keeps the previous
                // contents.
                SWListInfo = new ObservableCollection<SWDocumentInfo>();

               GenerateOrders();
            }

            private void GenerateOrders()
            {
                // Adds the same SWDocumentInfo objects in viewModelSW order; items added to
                // viewModelSW later are not picked up.
                foreach (var item in viewModelSW)
                {
                    SWListInfo.Add(item);
                }

            }
        }

        class ItemsInfoStockRepository
        {
            private NewStockWastage dgc;

            public static ObservableCollection<ItemsStockWastageInfo> itemsStockWastageInfo { get; set; }

            public ObservableCollection<ItemsStockWastageInfo> ItemsStockWastageInfo
            {
                get
                {
                    return itemsStockWastageInfo;
                }
                set { itemsStockWastageInfo = value; }

            }

            public ItemsInfoStockRepository(Page page)
            {
                // The cast throws InvalidCastException unless the page is a NewStockWastage.
                dgc = (NewStockWastage)page;
                itemsStockWastageInfo = new ObservableCollection<ItemsStockWastageInfo>();
                // UpdateStockItems contains no await, so it runs to the end before the constructor
                // returns and the collection is already filled on return.
                UpdateStockItems();
            }

            async void UpdateStockItems()
            {
                try
                {
                    // Reads dgc.gridList by index, so the rows come out in gridList order.
                    for (int i = 0; i < (dgc.gridList.Count); i++)
                    {
                        string UNITSize = dgc.gridList[i].UNITSize;
                        int UserID = dgc.gridList[i].UserID;
                        int ItemID = dgc.gridList[i].ItemID;
                        string ItemCode = dgc.gridList[i].ItemCode;
                        string Description = dgc.gridList[i].Description;
                        string TaxID = dgc.gridList[i].TaxID;
                        int TypeID = dgc.gridList[i].TypeID;
                        string Category = dgc.gridList[i].Category;
                        DateTime CreaetdDate = dgc.gridList[i].CreaetdDate;
                        bool Active = dgc.gridList[i].Active;
                        string BarCode = dgc.gridList[i].BarCode;
                        string StockOnHand = dgc.gridList[i].StockOnHand;
                        string TaxDescription = dgc.gridList[i].TaxDescription;

                        itemsStockWastageInfo.Add(
                            new ItemsStockWastageInfo
                            {
                                UNITSize = UNITSize,
                                UserID = int.Parse(UserID.ToString()),
                                ItemID = int.Parse(ItemID.ToString()),
                                ItemCode = ItemCode,
                                Description = Description,
                                TaxID = TaxID,
                                TypeID = int.Parse(TypeID.ToString()),
                                Category = Category,
                                CreaetdDate = DateTime.Parse(CreaetdDate.ToString()),
                                Active = bool.Parse(Active.ToString()),
                                BarCode = BarCode,
                                StockOnHand = StockOnHand,
                                TaxDescription = TaxDescription,
                                UOM = dgc.gridList[i].UOM,
                                Amount = decimal.Zero,
                                Count_Total = decimal.Zero,
                                Count_Pack = decimal.Zero,
                                Count_Loose = decimal.Zero,
                                Price = dgc.gridList[i].Price,
                                StockwastageLongDesc= dgc.gridList[i].StockwastageLongDesc
                                
                            });
                    }
                }
                catch (Exception)
                {
                }
            }
        }
    }
}
