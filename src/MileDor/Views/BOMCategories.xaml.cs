/*
 * A modal page that lists bill-of-materials categories from a WCF service and lets the user create
 * a new category or edit a selected one. The constructor builds a fresh service client on
 * App._client, attaches this page's completion handlers and starts the list request. Each handler
 * moves its work onto the main thread. Selecting a row requests that category and stores its ID in
 * currentBOMID, and the reply switches the page to the edit form with isFromUpdate set. The
 * create/update button then sends an insert or an update depending on that flag, and the
 * completion handler reports the outcome and pops the modal.
 */
using System;
using System.Net.Sockets;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.XForms.PopupLayout;
using Plugin.FilePicker;
using MileDor.WCF;
using System.ServiceModel;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.Data.Extensions;
using System.Collections.Generic;
using FFImageLoading;
using FFImageLoading.Forms;
using Syncfusion.ListView.XForms;
using System.Collections.ObjectModel;
using Syncfusion.SfAutoComplete.XForms;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BOMCategories : ContentPage
    {
        /// <summary>
        /// Stays 0 until a row is selected, and is sent as BOMID only on the update path.
        /// </summary>
        int currentBOMID = 0;
        /// <summary>
        /// Computed once, when the page is constructed, from the main page's width at that moment;
        /// for example, a width of 400 gives 12.
        /// </summary>
        double FontSize = Application.Current.MainPage.Width * 0.03;
        public BOMCategories()
        {
            InitializeComponent();
            InitializeClient();

            App._client.GetAllExistingBOMCategoriesAsync();
            if (Device.RuntimePlatform == "UWP")
            {
                bomName.WidthRequest = entdesc.WidthRequest = 350;
            }
            // Sets the list height to three quarters of the main page height, for example 600 for
            // an 800-high page.
            sfListview.HeightRequest = Application.Current.MainPage.Height * 0.75;
        }

        /// <summary>
        /// Set to true only by the selected-category reply, and read by CreateBOMBtn_Clicked to
        /// choose between update and insert.
        /// </summary>
        public bool isFromUpdate = false;
        /// <summary>
        /// Rebuilt on every list reply, and read by BOManagementRepository when it fills the bound
        /// collection.
        /// </summary>
        public List<BOMOrItem> productList = new List<BOMOrItem>();
        private void _client_GetAllExistingBOMCategoriesCompleted(object sender, GetAllExistingBOMCategoriesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else
                    {
                        // A fresh list is made on each reply, so a repeated reply replaces the
                        // earlier entries instead of appending to them.
                        productList = new List<BOMOrItem>();
                        // If the call failed, reading e.Result or iterating a null array throws
                        // here, and the catch below reports it.
                        WcfService2.Service1BOMCategorytInformation[] infoReturned = e.Result;
                        foreach (WcfService2.Service1BOMCategorytInformation Item in infoReturned)
                        {
                            productList.Add(new BOMOrItem()
                            {
                                Description = Item.Description,
                                Name = Item.Name,
                                ID = Item.BOMID
                            });
                        }
                        // The repository copies productList into its collection, and that
                        // collection becomes the list's items source.
                        var viewmodel = new BOManagementRepository(this);
                        sfListview.ItemsSource = viewmodel.ProductInfo;
                    }
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
            });
        }

        private void _client_GetSelectedBOMCompleted(object sender, GetSelectedBOMCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // Set before e.Result is read, so the flag is already true even if reading the
                    // result throws.
                    isFromUpdate = true;
                    WcfService2.Service1BOMCategorytInformation infoReturned = e.Result;
                    bomListSelection.IsVisible = false;
                    bomCreationStack.IsVisible = true;
                    bomCreationStack.IsVisible = true;
                    entName.Text = infoReturned.Name;
                    entdesc.Text = infoReturned.Description;
                    entUom.IsToggled = infoReturned.IsActive;
                    createBOMBtn.Text = "Update BOM";
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
            });
        }

        private void _client_InsertBOMCategoryCompleted(object sender, InsertBOMCategoryCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var returnInfo= e.Result;
                    // Only a return value of 1 counts as success; any other value shows the
                    // failure alert.
                    if (returnInfo == 1)
                    {
                        await DisplayAlert("Alert", "Your BOM  Was Created Successfully", "OK");
                    }
                    else
                    {
                        await DisplayAlert("Alert", "Creation Failed", "OK");
                    }
                    // The modal is popped after either alert, and the pop is not awaited.
                    Navigation.PopModalAsync();
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
            });
        }

        private void _client_UpdateBOMCategoryCompleted(object sender, UpdateBOMCategoryCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    var returnInfo = e.Result;
                    if (returnInfo == 1)
                    {
                        await DisplayAlert("Alert", "Your BOM Update Was Successfully", "OK");
                    }
                    else
                    {
                        await DisplayAlert("Alert", "Update Failed", "OK");
                    }
                    Navigation.PopModalAsync();
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
            });
        }

        private void BtnMenuHeader_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Wraps productList in an ObservableCollection for binding to the list view.
        /// </summary>
        public class BOManagementRepository
        {
            private BOMCategories manage;
            public BOManagementRepository(BOMCategories cityList)
            {
                manage = cityList;
                // Assigns the static property, so constructing a new instance replaces the
                // collection that ProductInfo returns for every instance.
                productInfo = new ObservableCollection<BOMOrItem>();
                GenerateInfo();

            }
            internal void GenerateInfo()
            {
                foreach (BOMOrItem Item in manage.productList)
                {
                    productInfo.Add(new BOMOrItem
                    {
                       Name = Item.Name,
                       Description = Item.Description,
                       ID = Item.ID
                    });
                }
            }


            /// <summary>
            /// Static, so all instances share a single collection.
            /// </summary>
            public static ObservableCollection<BOMOrItem> productInfo { get; set; }

            public ObservableCollection<BOMOrItem> ProductInfo
            {
                get { return productInfo; }
                set { productInfo = value; }
            }

        }

        public class BOMOrItem
        {
            public string Description { get; set; }
            public int ID { get; set; }

            public string Name { get; set; }
        }
        /// <summary>
        /// The only validation is that a name is entered. A null or empty name gives the message
        /// "-Please Enter A BOM Name" followed by a newline, and nothing is sent to the service.
        /// </summary>
        private void CreateBOMBtn_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var errorMessage = string.Empty;
                if (string.IsNullOrEmpty(entName.Text))
                {
                    errorMessage += "-Please Enter A BOM Name" + Environment.NewLine;
                }
                
                if (string.IsNullOrEmpty(errorMessage))
                {
                    // This send path relies on InitializeClient having attached the insert and
                    // update handlers; those handlers show the outcome.
                    if (!isFromUpdate)
                    {
                        App._client.InsertBOMCategoryAsync(new WcfService2.Service1BOMCategorytInformation
                        {
                            Name = entName.Text,
                            Description = entdesc.Text,
                            IsActive = entUom.IsToggled,
                        });
                    }
                    else
                    {
                        // Uses the ID recorded when a row was selected, so an update sent before
                        // any selection carries BOMID 0.
                        App._client.UpdateBOMCategoryAsync(new WcfService2.Service1BOMCategorytInformation
                        {
                            BOMID= currentBOMID,
                            Name = entName.Text,
                            Description = entdesc.Text,
                            IsActive = entUom.IsToggled,
                        });
                    }
                }
                else
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        DisplayAlert("Alert", errorMessage, "Ok");
                    });
                }
            });
        }

        /// <summary>
        /// Changes only the visibility of the two panels and the button text; it does not alter the
        /// entry fields.
        /// </summary>
        private void CreateNewBtn_Clicked(object sender, EventArgs e)
        {
            createBOMBtn.Text = "Create BOM";
            bomListSelection.IsVisible = false;
            bomCreationStack.IsVisible = true;
            bomCreationStack.IsVisible = true;
        }

        /// <summary>
        /// Each construction of this page replaces App._client with a new client, and only the new
        /// client carries these four handlers.
        /// </summary>
        private void InitializeClient()
        {
            var basicHttpBinding = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(basicHttpBinding, App.EndPoint);
            App._client.GetAllExistingBOMCategoriesCompleted += _client_GetAllExistingBOMCategoriesCompleted;
            App._client.GetSelectedBOMCompleted += _client_GetSelectedBOMCompleted;
            App._client.InsertBOMCategoryCompleted += _client_InsertBOMCategoryCompleted;
            App._client.UpdateBOMCategoryCompleted += _client_UpdateBOMCategoryCompleted;
        }

        private void sfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            // The selected item is cast straight to BOMOrItem, and only its ID is sent in the
            // request. The reply then fills the form through _client_GetSelectedBOMCompleted.
            var data = (BOMOrItem)sfListview.SelectedItem;
            App._client.GetSelectedBOMAsync(new WcfService2.Service1BOMCategorytInformation
            {
                BOMID = data.ID,
            });
            // Recorded here so that a later update targets this category.
            currentBOMID = data.ID;
        }

        /// <summary>
        /// Applies the width-based FontSize to the three form labels each time the page appears.
        /// </summary>
        protected override void OnAppearing()
        {
            BomNameL.FontSize = FontSize;
            BomDescL.FontSize = FontSize;
            BomActiveL.FontSize = FontSize;
        }
    }
}
