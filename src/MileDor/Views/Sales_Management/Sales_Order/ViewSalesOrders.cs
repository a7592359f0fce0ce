/*
 * Shows either the order list or one order's detail inside the same StackLayout by swapping
 * visibility instead of navigating: tapping an order fetches its items by DocumentID, fills a
 * heading and an item list, and the back button restores the list.
 */
using MileDor.Views.CustomControls;
using System;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Order
{
    // Lists the user's sales orders; a row shows that order's items.
    public class ViewSalesOrders : SalesListPage
    {
        private readonly CustomListView collectionListSalesOrders;
        private readonly Label OrderLabel;
        private readonly ListView OrderItems;
        private readonly Button BackToList;

        public ViewSalesOrders()
        {
            Title = "Sales Orders";
            collectionListSalesOrders = NewSalesList();
            collectionListSalesOrders.Tapped += sfListview_SelectionChanged;

            OrderLabel = new Label { IsVisible = false, FontAttributes = FontAttributes.Bold };
            // These binding paths name properties of the anonymous type projected in the selection
            // handler; renaming either side breaks the binding without an error.
            DataTemplate itemTemplate = new DataTemplate(typeof(TextCell));
            itemTemplate.SetBinding(TextCell.TextProperty, "ItemDescription");
            itemTemplate.SetBinding(TextCell.DetailProperty, "Detail");
            OrderItems = new ListView { IsVisible = false, ItemTemplate = itemTemplate };
            BackToList = new Button { Text = "Back to Sales Orders", IsVisible = false };
            BackToList.Clicked += BackToList_Clicked;

            Content = new StackLayout { Children = { EmptyLabel, collectionListSalesOrders, OrderLabel, OrderItems, BackToList } };
        }

        protected override Task<Service1ViewSalesmanagement[]> LoadSales(WCF.IService1 ch)
        {
            return Task.Factory.FromAsync(ch.BeginViewSalesOrders, ch.EndViewSalesOrders, App.userID, null);
        }

        private async void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            Service1ViewSalesmanagement order = e.CurrentSelection.FirstOrDefault() as Service1ViewSalesmanagement;
            // Clearing SelectedItem below raises this handler again with an empty selection, which
            // returns here.
            if (order == null)
                return;
            ((CollectionView)sender).SelectedItem = null;
            try
            {
                WCF.IService1 ch = App._client;
                Service1SalesPOItemInformationClass[] items = await Task.Factory.FromAsync(ch.BeginGetSelectedSalesFromPOInfomation, ch.EndGetSelectedSalesFromPOInfomation, order.DocumentID, null);
                // E.g. number D1, customer C and amount 1234.5 give "D1  C  1,234.50" in an en-US
                // culture.
                OrderLabel.Text = order.DocumentNumber + "  " + order.DocumentCustomer + "  " + order.DocumentAmount.ToString("N2");
                // A null result shows as an empty list; each Detail reads like "2.00 kg x 3.50 =
                // 7.00", with the total taken from the service.
                OrderItems.ItemsSource = (items ?? new Service1SalesPOItemInformationClass[0])
                    .Select(x => new { x.ItemDescription, Detail = x.ItemQty.ToString("N2") + " " + x.ItemUOM + " x " + x.ItemPrice.ToString("N2") + " = " + x.Total.ToString("N2") })
                    .ToList();
                // Reached only after the fetch succeeds, so a failure leaves the list showing and
                // goes to the reporter.
                ShowOrder(true);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void BackToList_Clicked(object sender, EventArgs e)
        {
            ShowOrder(false);
        }

        private void ShowOrder(bool show)
        {
            collectionListSalesOrders.IsVisible = !show;
            // The list and the three detail controls always take opposite states, so only one view
            // shows.
            OrderLabel.IsVisible = OrderItems.IsVisible = BackToList.IsVisible = show;
        }
    }
}
