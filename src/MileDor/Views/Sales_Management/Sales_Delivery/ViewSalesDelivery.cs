/*
 * Builds its layout in code: a New toolbar item, and a stack holding the base page's EmptyLabel
 * above a list from NewSalesList, with rows supplied through the LoadSales override.
 */
using MileDor.Views.CustomControls;
using System;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Delivery
{
    // Lists the user's sales deliveries; "New" opens SalesDelivery.
    public class ViewSalesDelivery : SalesListPage
    {
        private readonly CustomListView collectionListSalesDelivery;

        public ViewSalesDelivery()
        {
            Title = "Sales Delivery";
            ToolbarItem newItem = new ToolbarItem { Text = "New" };
            newItem.Clicked += New_Clicked;
            ToolbarItems.Add(newItem);

            collectionListSalesDelivery = NewSalesList();
            Content = new StackLayout { Children = { EmptyLabel, collectionListSalesDelivery } };
        }

        /// <summary>
        /// Wraps the service's Begin/End pair in a Task so the base page can await the user's
        /// deliveries.
        /// </summary>
        protected override Task<Service1ViewSalesmanagement[]> LoadSales(WCF.IService1 ch)
        {
            return Task.Factory.FromAsync(ch.BeginViewSalesDelivery, ch.EndViewSalesDelivery, App.userID, null);
        }

        /// <summary>
        /// Opens SalesDelivery modally inside its own NavigationPage.
        /// </summary>
        private async void New_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new SalesDelivery()));
        }
    }
}
