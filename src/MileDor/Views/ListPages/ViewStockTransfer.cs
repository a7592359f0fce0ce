using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the stock transfers of the company (one ';'-separated line each, the document number first); "Approvals"
    /// opens the stock transfer approvals and a row opens the document's PDF.
    /// </summary>
    public class ViewStockTransfer : ContentPage
    {
        ListView documentsList;

        public ViewStockTransfer()
        {
            Title = "Stock Transfers";
            ToolbarItems.Add(new ToolbarItem("Approvals", null, async () => await Navigation.PushAsync(new NewApprovals("Stock Transfer", false))));
            documentsList = new ListView();
            documentsList.ItemTapped += DocumentsList_ItemTapped;
            Content = documentsList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                string[] documents = await Task.Factory.FromAsync(ch.BeginGetStockTransfers, ch.EndGetStockTransfers, App.companyID, null);
                documentsList.ItemsSource = documents.Select(x => x.Replace(";", "  ")).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void DocumentsList_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                string docNumber = ((string)e.Item).Split(new[] { "  " }, StringSplitOptions.None)[0];
                var ch = (WCF.IService1)App._client;
                byte[] pdf = await Task.Factory.FromAsync(ch.BeginGetPDFDocument, ch.EndGetPDFDocument, docNumber, null);
                if (pdf == null || pdf.Length == 0)
                {
                    await DisplayAlert("No Document", "There is no PDF for " + docNumber, "OK");
                    return;
                }
                await Navigation.PushAsync(new PDFViewer(pdf, 0, "Stock Transfer", false, false, docNumber));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
