/*
 * Shows the stock items in a five-column grid and opens the new-item page from a "New" toolbar
 * button. The constructor gives App._client a fresh service client and builds the columns. Each
 * time the page appears, OnAppearing fetches all item rows from the service and splits each one on
 * ';' into an ItemsInfo in gridList. It then sets the grid's source from an ItemsInfoRepository
 * made with this page. A failure in the fetch or the parsing goes to App.exReport.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using MileDor.Views.Administration.ItemsPages;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Item management: lists the stock items (GetAllItems rows "itemID;itemCode;description;taxID;typeID;
    // category;createdDate;active;barCode;glCode;taxDescription;userID;price") in a grid through ItemsInfoRepository;
    // "New" opens the new-item page.
    public class ItemsManagmentPage : ContentPage
    {
        public List<ItemsInfo> gridList = new List<ItemsInfo>();
        /// <summary>
        /// AutoGenerateColumns is off, so the constructor adds the columns by hand;
        /// ColumnSizer.Star shares the width among them.
        /// </summary>
        SfDataGrid dataGrid = new SfDataGrid { AutoGenerateColumns = false, ColumnSizer = ColumnSizer.Star, VerticalOptions = LayoutOptions.FillAndExpand };

        public ItemsManagmentPage()
        {
            Title = "Item Management";
            // The client is replaced on each construction, so later calls through App._client,
            // including OnAppearing's, go through this one.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            ToolbarItem newItem = new ToolbarItem { Text = "New" };
            newItem.Clicked += async (s, e) => await Navigation.PushAsync(new NewItemManagmentPage());
            ToolbarItems.Add(newItem);
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemCode", HeaderText = "Code" });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Description", HeaderText = "Description" });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Category", HeaderText = "Category" });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "TaxDescription", HeaderText = "Tax" });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Active", HeaderText = "Active" });
            Content = dataGrid;
        }

        /// <summary>
        /// This runs on every appearance, so coming back from the new-item page loads the list
        /// again.
        /// </summary>
        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                IService1 ch = App._client;
                string[] items = await Task.Factory.FromAsync(ch.BeginGetAllItems, ch.EndGetAllItems, null);
                gridList = new List<ItemsInfo>();
                foreach (string item in items)
                {
                    // Fields 0, 4 and 11 go through int.Parse, 6 through DateTime.Parse and 7
                    // through bool.Parse. A row with too few fields or a bad value throws into the
                    // catch, and the grid keeps its old source.
                    string[] v = item.Split(';');
                    gridList.Add(new ItemsInfo
                    {
                        ItemID = int.Parse(v[0]), ItemCode = v[1], Description = v[2], TaxID = v[3], TypeID = int.Parse(v[4]), Category = v[5],
                        CreaetdDate = DateTime.Parse(v[6]), Active = bool.Parse(v[7]), BarCode = v[8], GlCodes = v[9], TaxDescription = v[10], UserID = int.Parse(v[11])
                    });
                }
                dataGrid.ItemsSource = new ItemsInfoRepository(this).ItemsInfo;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
