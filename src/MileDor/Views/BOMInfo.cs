/*
 * Builds observable collections for binding by copying data out of lists exposed by a BOM page.
 * Each of the three repository classes takes the BOM page in its constructor, replaces its static
 * collection with a new empty one, and fills it at once from one of the page's lists. The first
 * projects picker entries into BOMoreItemListInfo, the second converts item records into ItemsInfo
 * rows, and the third copies end-item entries as they are. Because each backing collection is
 * static, building another instance of a repository replaces the collection seen through every
 * instance's property.
 */
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    public class BOManagementRepository
    {
        BOM manage;
        /// <summary>
        /// Static, so it is shared by all instances, and each constructor call swaps in a fresh
        /// collection.
        /// </summary>
        public static ObservableCollection<BOMoreItemListInfo> productInfo { get; set; }

        public ObservableCollection<BOMoreItemListInfo> ProductInfo
        {
            get { return productInfo; }
            set { productInfo = value; }
        }

        /// <summary>
        /// The page's pickerBOMList must already be filled, because it is read only once, here.
        /// </summary>
        public BOManagementRepository(BOM cityList)
        {
            manage = cityList;
            productInfo = new ObservableCollection<BOMoreItemListInfo>();
            GenerateInfo();

        }
        /// <summary>
        /// Appends without clearing, so a second call adds every picker entry again as a duplicate.
        /// </summary>
        internal void GenerateInfo()
        {
            foreach (var info in manage.pickerBOMList)
            {
                productInfo.Add(new BOMoreItemListInfo()
                {
                    Name = info.Name,
                    Description = info.Description,
                    BOMID = info.BOMID

                });
            }
        }
    }


    public class BOMINFORepository
    {
        BOM dgc;
        public static ObservableCollection<Views.DataGrids.DataGridClasses.ItemsInfo> itemsInfo { get; set; }

        public ObservableCollection<Views.DataGrids.DataGridClasses.ItemsInfo> ItemsInfo
        {
            get { return itemsInfo; }
            set { itemsInfo = value; }
        }

        public BOMINFORepository(Page page)
        {
            // Throws InvalidCastException unless the page is a BOM.
            dgc = (BOM)page;
            itemsInfo = new ObservableCollection<Views.DataGrids.DataGridClasses.ItemsInfo>();
            UpdateItems();

        }
 
        void UpdateItems()
        {

            // The first value that fails to parse ends the whole loop. Rows added before it stay,
            // and later rows are silently skipped.
            try
            {

                for (int i = 0; i < dgc.itemsList.Count; i++)
                {
                    var UserID = dgc.itemsList[i].UserID;
                    var ItemID = dgc.itemsList[i].ItemID;
                    var ItemCode = dgc.itemsList[i].ItemCode;
                    var Description = dgc.itemsList[i].Description;
                    var TaxID = dgc.itemsList[i].TaxID;
                    var TypeID = dgc.itemsList[i].TypeID;
                    var Category = "";

                    // A null or empty category is shown as "Other", so "" becomes "Other".
                    if (!string.IsNullOrEmpty(dgc.itemsList[i].Category))
                        Category = dgc.itemsList[i].Category;
                    else
                        Category = "Other";

                    

                    var CreaetdDate = dgc.itemsList[i].CreaetdDate;
                    var Active = dgc.itemsList[i].Active;
                    var BarCode = dgc.itemsList[i].BarCode;
                    var GlCodes = dgc.itemsList[i].GlCodes;
                    var TaxDescription = dgc.itemsList[i].TaxDescription;
                    var IsBOM = dgc.itemsList[i].IsBOM;
                    var commisionPrice = dgc.itemsList[i].bomPrice;

                    // Numbers, dates and flags are parsed from their string form, so for example a
                    // TypeID whose text is not an integer throws. The date is parsed with the
                    // current culture. ItemCode, Description and TaxID stay null when null.
                    itemsInfo.Add(new Views.DataGrids.DataGridClasses.ItemsInfo()
                    {
                        UserID = int.Parse( UserID.ToString()),
                        ItemID = int.Parse(ItemID.ToString()),
                        ItemCode = ItemCode?.ToString(),
                        Description = Description?.ToString(),
                        TaxID = TaxID?.ToString(),
                        TypeID = int.Parse(TypeID.ToString()),
                        Category = Category.ToString(),
                        CreaetdDate = DateTime.Parse(CreaetdDate.ToString()),
                        Active =  bool.Parse(Active.ToString()),
                        BarCode =  BarCode,
                        GlCodes =  GlCodes,
                        TaxDescription =  TaxDescription,
                        IsBOM = IsBOM,
                        bomPrice = commisionPrice,
                    });

                }
            }
            catch (Exception)
            {

            }
        }


    }



    public class EndItemsRepository
    {
        BOM manage;
        public static ObservableCollection<BOMorItemInfo> gridInfo { get; set; }

        public ObservableCollection<BOMorItemInfo> GridInfo
        {
            get { return gridInfo; }
            set { gridInfo = value; }
        }

        public EndItemsRepository(BOM bomList)
        {
            manage = bomList;
            gridInfo = new ObservableCollection<BOMorItemInfo>();
            GenerateInfo();

        }
        /// <summary>
        /// Adds the same object references held in endItemListInfo, so editing a row here also
        /// changes the page's list entry.
        /// </summary>
        internal void GenerateInfo()
        {
            foreach (var info in manage.endItemListInfo)
            {
                gridInfo.Add(info);

            }
        }
    }





    /// <summary>
    /// Row type for the end-item collection. Its auto-properties raise no change notifications, so
    /// setting one after binding does not update the view by itself.
    /// </summary>
    public class BOMorItemInfo
    {
        public int UserID { get; set; }
        public int ItemID { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string TaxID { get; set; }
        public int TypeID { get; set; }
        public string Category { get; set; }
        public DateTime DateCreated { get; set; }
        public string BarCode { get; set; }
        public bool Active { get; set; }
        public string GLCodes { get; set; }
        public string Quantity { get; set; }
        public bool IsFromExistingBOM { get; set; }
        public decimal Cost { get; set; }
    }
}
