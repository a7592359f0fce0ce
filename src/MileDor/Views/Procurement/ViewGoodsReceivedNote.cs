using System;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the goods received notes (one ';'-separated line each, the document number first); "New" opens the
    /// goods received note page and a row opens the document's PDF.
    /// </summary>
    public class ViewGoodsReceivedNote : ContentPage
    {
        ListView documentsList;

        public ViewGoodsReceivedNote()
        {
            Title = "Goods Received Notes";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new GoodsReceivedNote(this))));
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
                string[] documents = await Task.Factory.FromAsync(ch.BeginGetGoodsReceived, ch.EndGetGoodsReceived, App.userID, null);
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
                await Navigation.PushAsync(new PDFViewer(pdf, 0, "GRN", false, false, docNumber));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
