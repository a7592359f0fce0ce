/*
 * Lists the company's paid outs, newest first, reloading them on every appearance. Tapping a row
 * fetches the slip image by the row's document id. The bytes are then passed to the administration
 * image viewer. Errors in either step go to the app's exception reporter.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the company's paid outs; a row opens its slip in the image viewer.
    /// </summary>
    public class ViewPaidOut : ContentPage
    {
        ListView paidOutList;

        public ViewPaidOut()
        {
            Title = "Paid Outs";
            paidOutList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            paidOutList.ItemTemplate.SetBinding(TextCell.TextProperty, "PaidOutNumber");
            // The detail line shows Total through the binding's default string conversion, so no
            // currency formatting is applied.
            paidOutList.ItemTemplate.SetBinding(TextCell.DetailProperty, "Total");
            paidOutList.ItemTapped += PaidOutList_ItemTapped;
            Content = paidOutList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                var paidOuts = await Task.Factory.FromAsync(ch.BeginGetAllPaidOut, ch.EndGetAllPaidOut, App.companyID, null);
                // Sorting by CreatedDate descending puts the latest paid out at the top, for
                // example one created today above one from yesterday.
                paidOutList.ItemsSource = paidOuts.OrderByDescending(x => x.CreatedDate).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void PaidOutList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                var paidOut = (WcfService2.Service1PaidoutDocs)e.Item;
                // The slip is fetched by DocID and handed straight to the viewer, with no check
                // for an empty result here.
                byte[] slip = await ServiceTasks.GetImagePaidOutAsync(paidOut.DocID);
                await Navigation.PushAsync(new Administration.ImageViewer(slip));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
