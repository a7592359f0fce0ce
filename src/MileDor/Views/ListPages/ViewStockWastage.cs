/*
 * Shows a company's stock wastage documents and opens a document's photo when a row is tapped.
 * LoadItems copies each service record into the static NewStockWastage.viewModelSW list, then
 * returns SWInfoCollection of a new SWListInfoRepository built after that refill. OpenItem reads
 * the document ID kept in each row to request the photo.
 */
using System.Collections;
using System.Threading.Tasks;
using MileDor.Views.Administration;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the stock wastage documents of the company; "New" opens the stock wastage page and a row shows the
    /// document's photo.
    /// </summary>
    public class ViewStockWastage : TappedListPage
    {
        ListView documentsList;

        public ViewStockWastage()
        {
            Title = "Stock Wastage";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewStockWastage())));
            documentsList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            documentsList.ItemTemplate.SetBinding(TextCell.TextProperty, "DocumentNumber");
            documentsList.ItemTemplate.SetBinding(TextCell.DetailProperty, "DocumentDate");
            ShowList(documentsList);
        }

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            WcfService2.Service1DocumentProductWastage[] documents = await Task.Factory.FromAsync(ch.BeginStockWastageListview, ch.EndStockWastageListview, App.companyID, null);
            // viewModelSW is reached through the type name, so it is static and outlives this
            // page. Clearing it first stops rows from an earlier load being added a second time.
            NewStockWastage.viewModelSW.Clear();
            foreach (WcfService2.Service1DocumentProductWastage document in documents)
            {
                // The date is stored as text in year/month/day form. DocumentID is kept as
                // stockNum because OpenItem needs it to request the photo.
                NewStockWastage.viewModelSW.Add(new NewStockWastage.SWDocumentInfo
                {
                    DocumentNumber = document.DocumentNumber,
                    DocumentDate = document.DocumentDate.ToString("yyyy/MM/dd"),
                    DocumentCreatedBy = document.DocumentCreatedBy,
                    name = document.name,
                    stockNum = document.DocumentID
                });
            }
            return new NewStockWastage.SWListInfoRepository().SWInfoCollection;
        }

        protected override async Task OpenItem(object item)
        {
            NewStockWastage.SWDocumentInfo document = (NewStockWastage.SWDocumentInfo)item;
            var ch = (WCF.IService1)App._client;
            // The photo is requested by the ID saved in stockNum. A null or empty reply shows an
            // alert naming the document number instead of opening the viewer.
            byte[] image = await Task.Factory.FromAsync(ch.BeginGetImageWastage, ch.EndGetImageWastage, document.stockNum, null);
            if (image == null || image.Length == 0)
            {
                await DisplayAlert("No Document", "There is no photo for " + document.DocumentNumber, "OK");
                return;
            }
            await Navigation.PushAsync(new ImageViewer(image));
        }
    }
}
