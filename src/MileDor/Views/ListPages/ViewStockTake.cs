/*
 * Lists a company's stock take totals per category and week as plain text rows. The rows are
 * fetched again from the service each time the page appears.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the stock takes of the company (category, week and total value); "New" opens the stock take page.
    /// </summary>
    public class ViewStockTake : ContentPage
    {
        ListView documentsList;

        public ViewStockTake()
        {
            Title = "Stock Take";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewStockTake())));
            documentsList = new ListView();
            Content = documentsList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                WcfService2.Service1getStockTake stockTakes = await Task.Factory.FromAsync(ch.BeginGetStockTakeByCategory, ch.EndGetStockTakeByCategory, App.companyID, null);
                // A null reply or a missing topSix gives an empty list instead of an exception.
                // Each row reads like "Bakery  Week 12  1,234.50", with the total formatted N2 in
                // the current culture.
                documentsList.ItemsSource = (stockTakes?.topSix ?? new WcfService2.Service1StockTakeItemDashboard[0])
                    .Select(x => x.Category + "  Week " + x.WeekNumber + "  " + x.StockTaketotal.ToString("N2")).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
