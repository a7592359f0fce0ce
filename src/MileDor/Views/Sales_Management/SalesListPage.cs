/*
 * Base for the sales list pages: subclasses build the list through NewSalesList and supply the
 * service call in LoadSales. Every appearance reloads the list and shows EmptyLabel when it comes
 * back empty.
 */
using MileDor.Views.CustomControls;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management
{
    // Lists the user's sales documents (loaded each time the page appears), or says that there are none.
    public abstract class SalesListPage : ContentPage
    {
        private CustomListView salesList;
        protected Label EmptyLabel;

        /// <summary>
        /// This must run before the page first appears, since OnAppearing uses both the list and
        /// the EmptyLabel it sets.
        /// </summary>
        protected CustomListView NewSalesList()
        {
            EmptyLabel = new Label { Text = "There is nothing here yet!", IsVisible = false, HorizontalOptions = LayoutOptions.Center };
            return salesList = new CustomListView { SearchBarVisible = true };
        }

        protected abstract Task<Service1ViewSalesmanagement[]> LoadSales(WCF.IService1 ch);

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                Service1ViewSalesmanagement[] sales = await LoadSales(App._client);
                // A null result from LoadSales is shown as an empty list.
                salesList.ItemsSource = new ObservableCollection<Service1ViewSalesmanagement>(sales ?? new Service1ViewSalesmanagement[0]);
                EmptyLabel.IsVisible = salesList.ItemsSource.Count == 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
