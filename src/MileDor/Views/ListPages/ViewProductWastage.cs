/*
 * Shows a company's product wastage documents as a two-line list and, when a row is tapped,
 * fetches that document's photo and opens it in an image viewer. The rows bind by property name to
 * DocumentNumber and DocumentDate on the loaded items.
 */
using System.Collections;
using System.Threading.Tasks;
using MileDor.Services;
using MileDor.Views.Administration;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    /// <summary>
    /// Lists the product wastage documents of the company; "New" opens the product wastage page and a row shows the
    /// document's photo.
    /// </summary>
    public class ViewProductWastage : TappedListPage
    {
        ListView documentsList;

        public ViewProductWastage()
        {
            Title = "Product Wastage";
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewProductWastage())));
            documentsList = new ListView { ItemTemplate = new DataTemplate(typeof(TextCell)) };
            documentsList.ItemTemplate.SetBinding(TextCell.TextProperty, "DocumentNumber");
            documentsList.ItemTemplate.SetBinding(TextCell.DetailProperty, "DocumentDate");
            ShowList(documentsList);
        }

        /// <summary>
        /// Wraps the service's Begin/End pair in Task.Factory.FromAsync so the call for
        /// App.companyID can be awaited. OpenItem casts each item back to
        /// Service1DocumentProductWastage, so both methods must keep the same element type.
        /// </summary>
        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            return await Task.Factory.FromAsync(ch.BeginProductWastageListview, ch.EndProductWastageListview, App.companyID, null);
        }

        protected override async Task OpenItem(object item)
        {
            WcfService2.Service1DocumentProductWastage document = (WcfService2.Service1DocumentProductWastage)item;
            byte[] image = await ServiceTasks.GetImageProductWastageAsync(document.DocumentID);
            // A null or empty photo ends with an alert naming the document number, and no empty
            // viewer is opened.
            if (image == null || image.Length == 0)
            {
                await DisplayAlert("No Document", "There is no photo for " + document.DocumentNumber, "OK");
                return;
            }
            await Navigation.PushAsync(new ImageViewer(image));
        }
    }
}
