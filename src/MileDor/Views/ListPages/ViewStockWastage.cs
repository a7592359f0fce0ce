using System;
using System.Threading.Tasks;
using MileDor.Views.Administration;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the stock wastage documents of the company; "New" opens the stock wastage page and a row shows the
    /// document's photo.
    /// </summary>
    public class ViewStockWastage : ContentPage
    {
        ListView documentsList;

        public ViewStockWastage()
        {
            Title = "Stock Wastage";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewStockWastage())));
            documentsList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            documentsList.ItemTemplate.SetBinding(TextCell.TextProperty, "DocumentNumber");
            documentsList.ItemTemplate.SetBinding(TextCell.DetailProperty, "DocumentDate");
            documentsList.ItemTapped += DocumentsList_ItemTapped;
            Content = documentsList;
        }

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            try
            {
                var ch = (WCF.IService1)App._client;
                WcfService2.Service1DocumentProductWastage[] documents = await Task.Factory.FromAsync(ch.BeginStockWastageListview, ch.EndStockWastageListview, App.companyID, null);
                NewStockWastage.viewModelSW.Clear();
                foreach (WcfService2.Service1DocumentProductWastage document in documents)
                {
                    NewStockWastage.viewModelSW.Add(new NewStockWastage.SWDocumentInfo
                    {
                        DocumentNumber = document.DocumentNumber,
                        DocumentDate = document.DocumentDate.ToString("yyyy/MM/dd"),
                        DocumentCreatedBy = document.DocumentCreatedBy,
                        name = document.name,
                        stockNum = document.DocumentID
                    });
                }
                documentsList.ItemsSource = new NewStockWastage.SWListInfoRepository().SWInfoCollection;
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
                NewStockWastage.SWDocumentInfo document = (NewStockWastage.SWDocumentInfo)e.Item;
                var ch = (WCF.IService1)App._client;
                byte[] image = await Task.Factory.FromAsync(ch.BeginGetImageWastage, ch.EndGetImageWastage, document.stockNum, null);
                if (image == null || image.Length == 0)
                {
                    await DisplayAlert("No Document", "There is no photo for " + document.DocumentNumber, "OK");
                    return;
                }
                await Navigation.PushAsync(new ImageViewer(image));
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
