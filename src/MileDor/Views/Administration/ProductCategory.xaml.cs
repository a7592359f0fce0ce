using System;
using System.Collections.Generic;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.WCF;
using System.ServiceModel;
using Xamarin.Essentials;
using System.ComponentModel;
using System.Collections.ObjectModel;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProductCategory : ContentPage
    {

        string chosenCDescription = string.Empty;
        string chosenCIsActive = string.Empty;
        string chosenDTID = string.Empty;
        string NewCategoryDescription = string.Empty;
        string NewCategoryName = string.Empty;
        bool NewIsActive = false;
        string selectedCategoryName = string.Empty;

        string updatedDescription = string.Empty;
        bool updatedIsActive;
        string updatedName = string.Empty;
        static List<ProductCategoryDetails> ProductsList = new List<ProductCategoryDetails>();


        public ProductCategory()
        {
            InitializeComponent();

            // call the wcf method;
            BasicHttpBinding basic1 = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(basic1, App.EndPoint);
            App._client.GetListProductsCategoryCompleted += _client_GetListProductsCategoryCompleted;
            App._client.GetListProductsCategoryAsync();
        }

        private async void _client_InsertProductCategoryCompleted(object sender, InsertProductCategoryCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // check if the asynchronous operation has encountered an exception or having internet connection error or cancelled.
                    if (e.Error != null || e.Cancelled)
                    {
                        // throw an exception;
                        throw e.Error ?? new OperationCanceledException();
                    }
                    else
                    {
                        await DisplayAlert("Saved", "Your Product Category has been saved successfully.", "OK");

                         Navigation.PopModalAsync();
                    }
                }
                catch (Exception ex)//catch those exception and send an report email.
                {
                    // dialog message to continue or report email.
                    await App.exReport.GenerateReport(this, ex);
                }
            });

        }

        private void _client_GetListProductsCategoryCompleted(object sender, GetListProductsCategoryCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // check if the asynchronous operation has encountered an exception or having internet connection error.
                    if (e.Error != null)
                    {
                        // throw an exception;
                        throw e.Error;
                    }
                    else
                    {
                        // check if the call has been cancelled
                        if (e.Cancelled)
                        {
                            await DisplayAlert("Get Locations Request Cancelled", "request was canceled", "OK");
                        }
                        else
                        {
                            List<string> CompleteProductCategory = e.Result.ToList();
                            ProductsList = new List<ProductCategoryDetails>();

                            foreach (string Item in CompleteProductCategory)
                            {
                                string[] category = Item.Split(';');

                                ProductsList.Add(new ProductCategoryDetails { CategoryName = category[0], CategoryActive = category[1], CategoryDescription = category[2] });
                            }

                            // calling the repository class to poplulate the data into listview
                            ProductCategoryDetailsRepository viewmodel = new ProductCategoryDetailsRepository();
                            sfListviewLocation.ItemsSource = viewmodel.ProductCategoryDetailsinfo;
                        }


                    }
                }
                catch (Exception ex)//catch those exception and send an report email.
                {
                    // dialog message to continue or report email.
                    await App.exReport.GenerateReport(this, ex);
                }

            });

        }

        private void _client_selectedCategoryInfoCompleted(object sender, selectedCategoryInfoCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                // in case of error
                if (e.Error != null)
                {
                    // throw an exception;
                    await App.exReport.GenerateReport(this, e.Error);//catch those exception and send an report email.
                }
                else
                {
                    // check if the call has been cancelled
                    if (e.Cancelled)
                    {
                        await DisplayAlert("Get Locations Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        string category = e.Result;
                        string[] ChosenCategorySplit = category.Split(';');
                        chosenCDescription = ChosenCategorySplit[0];
                        chosenCIsActive = ChosenCategorySplit[1];
                        chosenDTID = ChosenCategorySplit[2];//this is the category id

                        // autopopulating text fields
                        updateProductCategoryDescription.Text = chosenCDescription;

                        // if current category is active, then switch is toggled on, vice versa.
                        if (chosenCIsActive == "True")
                        {
                            updateProductCategorySwitch.IsToggled = true;
                        }
                        else
                        {
                            updateProductCategorySwitch.IsToggled = false;
                        }
                    }
                }
            });


        }

        private async void _client_UpdateProductCategoryCompleted(object sender, UpdateProductCategoryCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    // check if the asynchronous operation has encountered an exception or having internet connection error or cancelled.
                    if (e.Error != null || e.Cancelled)
                    {
                        // throw an exception;
                        throw new NullReferenceException();
                    }
                    else
                    {
                        await DisplayAlert("Saved", "Your existing product category has been updated sucessfully.", "OK");

                         Navigation.PopModalAsync();
                    }
                }
                catch (Exception ex)//catch those exception and send an report email.
                {
                    // dialog message to continue or report email.
                    await App.exReport.GenerateReport(this, ex);
                }
            });

        }

        #region Header methods
        void BtnMenuHeader_Clicked(object sender, System.EventArgs e)
        {
             Navigation.PopModalAsync();
        }

        #endregion

        //Events
        void CancelNewButton_Clicked(object sender, EventArgs e)
        {
            //back to main list view page
             Navigation.PopModalAsync();
        }

        void CreateNewButton_Clicked(object sender, EventArgs e)
        {
            //visible the new product category stack
            newProductCategoryStack.IsVisible = true;
            TEST.IsVisible = false;
        }

        void Handle_TextChanged(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            //tick icon for product category description when user has chosen a description name
            img2.Source = "bluetickicon.png";
        }

        void Handle_TextChanged_1(object sender, Xamarin.Forms.TextChangedEventArgs e)
        {
            //tick icon for product category description when user has chosen a description name
            img4.Source = "bluetickicon.png";
        }

        void ProductCategorySwitch_Toggled(object sender, ToggledEventArgs e)
        {
            if (ProductCategorySwitch.IsToggled)
            {
                NewIsActive = true;
                //tick icon for product category name when user has chosen product category switch
                img3.Source = "bluetickicon.png";
            }
            else
            {
                NewIsActive = false;
            }
        }

        void SaveNewButton_Clicked(object sender, EventArgs e)
        {
            // thread the process for iOS
            Device.BeginInvokeOnMainThread(() =>
            {
                //taking value chosen by user to be inserted to database
                NewCategoryDescription = ProductCategoryDescription.Text;
                NewCategoryName = ProductCategoryName.Text;

                //wcf method
                App._client.InsertProductCategoryCompleted -= _client_InsertProductCategoryCompleted;
                App._client.InsertProductCategoryCompleted += _client_InsertProductCategoryCompleted;
                App._client.InsertProductCategoryAsync(NewCategoryName, NewCategoryDescription, NewIsActive);
            });
        }

        void SaveupdateButton_Clicked(object sender, EventArgs e)
        {
            //the current user's choice in editing the fields
            updatedName = UpdateProductCategoryName.Text;
            updatedDescription = updateProductCategoryDescription.Text;
            if (updateProductCategorySwitch.IsToggled)
            {
                updatedIsActive = true;
                img5.Source = "bluetickicon.png";
            }
            else { updatedIsActive = false; }

            //wcf method
            if (!int.TryParse(chosenDTID, out int chosenCategoryId))
            {
                return;
            }
            App._client.UpdateProductCategoryCompleted -= _client_UpdateProductCategoryCompleted;
            App._client.UpdateProductCategoryCompleted += _client_UpdateProductCategoryCompleted;
            App._client.UpdateProductCategoryAsync(chosenCategoryId, updatedName, updatedDescription, updatedIsActive);
        }

        void SfListviewLocation_SelectionChanged(object sender, Syncfusion.ListView.XForms.ItemSelectionChangedEventArgs e)
        {
            try { 
            //update and acquire the current selected item
            ProductCategoryDetails selectedCategoryNames = (ProductCategoryDetails)sfListviewLocation.SelectedItem;
            ProductCategoryDetails selectedCategoryName11 = ProductsList.FirstOrDefault(x => x.CategoryName == selectedCategoryNames.CategoryName);
            selectedCategoryName = selectedCategoryName11.CategoryName;

            //asynchronously calls for web service of this category name
            UpdateProductCategoryName.Text = selectedCategoryName;

            App._client.selectedCategoryInfoCompleted -= _client_selectedCategoryInfoCompleted;
            App._client.selectedCategoryInfoCompleted += _client_selectedCategoryInfoCompleted;
            App._client.selectedCategoryInfoAsync(selectedCategoryName);
            }catch(Exception ex)
            {
                App.exReport.GenerateReport(this, ex);

            }

            //Update products page will appear
            UpdateProductCategoryStack.IsVisible = true;
            TEST.IsVisible = false;
            newProductCategoryStack.IsVisible = false;
        }
        public class ProductCategoryDetails
        {

            public string CategoryActive
            {
                get; set;

            }

            public string CategoryDescription
            {
                get;
                set;

            }
            public string CategoryName
            {
                get;
                set;

            }

        }

        public class ProductCategoryDetailsRepository
        {
            public ProductCategoryDetailsRepository()
            {
                //Actual product details observable collection
                productCategoryDetailsinfo = new ObservableCollection<ProductCategoryDetails>();
                GenerateInfo();
            }

            public static ObservableCollection<ProductCategoryDetails> productCategoryDetailsinfo { get; set; }
            //
            /// Gets or sets the Actual product details.
            /// Contains all the objects with Products and Category name which is to be displayed in list view.
            ///
            public ObservableCollection<ProductCategoryDetails> ProductCategoryDetailsinfo
            {
                get
                {
                    return productCategoryDetailsinfo;
                }
                set { productCategoryDetailsinfo = value; }
            }

            internal void GenerateInfo()
            {

                foreach (ProductCategoryDetails productDetails in ProductsList)
                {
                    productCategoryDetailsinfo.Add(new ProductCategoryDetails
                    {
                        CategoryName = productDetails.CategoryName,
                        CategoryActive = productDetails.CategoryActive,
                        CategoryDescription = productDetails.CategoryDescription,
                    });

                }
            }

        }
    }
}
