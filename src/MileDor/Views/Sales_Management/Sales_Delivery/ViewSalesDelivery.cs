using MileDor.Views.CustomControls;
using System;
using System.Collections.ObjectModel;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Delivery
{
    // Lists the user's sales deliveries; "New" opens SalesDelivery.
    public class ViewSalesDelivery : ContentPage
    {
        private readonly CustomListView collectionListSalesDelivery;
        private readonly Label EmptyLabel;

        public ViewSalesDelivery()
        {
            Title = "Sales Delivery";
            ToolbarItem newItem = new ToolbarItem { Text = "New" };
            newItem.Clicked += New_Clicked;
            ToolbarItems.Add(newItem);

            EmptyLabel = new Label { Text = "There is nothing here yet!", IsVisible = false, HorizontalOptions = LayoutOptions.Center };
            collectionListSalesDelivery = new CustomListView { SearchBarVisible = true };
            Content = new StackLayout { Children = { EmptyLabel, collectionListSalesDelivery } };
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                WCF.IService1 ch = App._client;
                Service1ViewSalesmanagement[] deliveries = await Task.Factory.FromAsync(ch.BeginViewSalesDelivery, ch.EndViewSalesDelivery, App.userID, null);
                collectionListSalesDelivery.ItemsSource = new ObservableCollection<Service1ViewSalesmanagement>(deliveries ?? new Service1ViewSalesmanagement[0]);
                EmptyLabel.IsVisible = collectionListSalesDelivery.ItemsSource.Count == 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void New_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new SalesDelivery()));
        }
    }
}
