/*
 * Fills the item management grid from the ItemsManagmentPage's gridList, turning each source entry
 * into an ItemsInfo row. The rows go into a static collection shared by all instances. The
 * constructor replaces it with a new empty one and fills it before returning. The instance
 * ItemsInfo property hands that same collection to the grid.
 */
using System;
using System.Collections.ObjectModel;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    internal class ItemsInfoRepository
    {
        private MileDor.Views.Administration.ItemsManagmentPage dgc;
        public ItemsInfoRepository(Page page)
        {
            dgc = (MileDor.Views.Administration.ItemsManagmentPage)page;
            itemsInfo = new ObservableCollection<ItemsInfo>();
            // UpdateItems contains no await, so although it is async void it runs to completion on
            // this call, before the constructor returns.
            UpdateItems();
        }
        public static ObservableCollection<ItemsInfo> itemsInfo
        {
            get; set;
            
        }

        public ObservableCollection<ItemsInfo> ItemsInfo
        {
            get { return itemsInfo; }
            set
            {
                itemsInfo = value;
            }
        }

        /// <summary>
        /// Each value goes through ToString and then a parse, so any source type works as long as
        /// its text parses: an ItemID of 42 or "42" both become 42. DateTime.Parse reads the date
        /// text under the current culture, and bool.Parse accepts only true or false in any letter
        /// case.
        /// </summary>
        private async void UpdateItems()
        {
            try {
                for (int i = 0; i < dgc.gridList.Count; i++)
                {
                    var userID = dgc.gridList[i].UserID;
                    var itemID = dgc.gridList[i].ItemID;
                    var itemCode = dgc.gridList[i].ItemCode;
                    var description = dgc.gridList[i].Description;
                    var taxID = dgc.gridList[i].TaxID;
                    var typeID = dgc.gridList[i].TypeID;
                    var category = dgc.gridList[i].Category;
                    var creaetdDate = dgc.gridList[i].CreaetdDate;
                    var active = dgc.gridList[i].Active;
                    var barCode = dgc.gridList[i].BarCode;
                    var glCodes = dgc.gridList[i].GlCodes;
                    var taxDescription = dgc.gridList[i].TaxDescription;



                // BarCode, GlCodes and TaxDescription are copied as they are and may be null. The
                // other string fields call ToString, so a null code, description, tax ID or
                // category throws and ends the loop.
                itemsInfo.Add(new ItemsInfo
                {
                    UserID = int.Parse(userID.ToString()), ItemID = int.Parse(itemID.ToString()), ItemCode = itemCode.ToString(), Description = description.ToString(), TaxID = taxID.ToString(), TypeID = int.Parse(typeID.ToString()), Category = category.ToString(),CreaetdDate = DateTime.Parse(creaetdDate.ToString()), Active = bool.Parse(active.ToString()), BarCode = barCode, GlCodes = glCodes, TaxDescription = taxDescription
                });
                }
            }


            catch (Exception)
            {
                // The alert is not awaited; rows added before the failure stay in the collection
                // and later entries are skipped.
                dgc.DisplayAlert("ERROR", "ItemRepo Broke", "ok'");
            }







        }


    }

}
