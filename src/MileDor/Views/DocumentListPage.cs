/*
 * Subclasses supply the service call that fetches the rows. The rows are reformatted for display,
 * and a tapped row is parsed back into its document number, whose PDF is fetched and pushed onto
 * the navigation stack.
 */
using System;
using System.Collections;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views
{
    /// <summary>
    /// Lists documents (one ';'-separated line each, the document number first) each time the page appears; a row
    /// opens the document's PDF.
    /// </summary>
    public abstract class DocumentListPage : TappedListPage
    {
        readonly ListView documentsList;
        readonly string section;

        protected DocumentListPage(string title, string section)
        {
            Title = title;
            this.section = section;
            documentsList = new ListView();
            ShowList(documentsList);
        }

        /// <summary>
        /// Each returned string must start with the document number followed by ';', because
        /// OpenItem relies on that position.
        /// </summary>
        protected abstract Task<string[]> LoadDocuments(WCF.IService1 ch);

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            string[] documents = await LoadDocuments(ch);
            // Every ';' becomes two spaces for display, for example "A1;B" shows as "A1  B", and
            // OpenItem splits on the same two spaces to recover "A1".
            return documents.Select(x => x.Replace(";", "  ")).ToList();
        }

        protected override async Task OpenItem(object item)
        {
            string docNumber = ((string)item).Split(new[] { "  " }, StringSplitOptions.None)[0];
            var ch = (WCF.IService1)App._client;
            byte[] pdf = await Task.Factory.FromAsync(ch.BeginGetPDFDocument, ch.EndGetPDFDocument, docNumber, null);
            // A null or empty byte array is reported to the user and no viewer page is opened.
            if (pdf == null || pdf.Length == 0)
            {
                await DisplayAlert("No Document", "There is no PDF for " + docNumber, "OK");
                return;
            }
            await Navigation.PushAsync(new PDFViewer(pdf, 0, section, false, false, docNumber));
        }
    }
}
