/*
 * Lists the quotes awaiting customer acceptance. When one is chosen, the PO number typed above the
 * list and the bytes of a picked PDF are set on that quote object. The quote is then sent back to
 * the service and the list is reloaded. The PO entry and the list share the layout passed to
 * ShowList.
 */
using System.Collections;
using System.IO;
using System.Threading.Tasks;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Quotes
{
    /// <summary>
    /// Lists the quotes waiting for the customer's acceptance (GetAllCustPendingQuotes); tapping one records
    /// the customer's purchase order (the number typed above the list and a picked PDF) against the quote
    /// (SaveClientPO).
    /// </summary>
    public class CustomerAcceptancePending : QuoteListPage
    {
        Entry poNumberEntry;

        public CustomerAcceptancePending() : base("New Customer Acceptance")
        {
            poNumberEntry = new Entry { Placeholder = "Customer PO number" };
            ShowList(quotesList, new StackLayout { Padding = 10, Children = { poNumberEntry, quotesList } });
        }

        protected override async Task<IEnumerable> LoadItems(WCF.IService1 ch)
        {
            return await Task.Factory.FromAsync(ch.BeginGetAllCustPendingQuotes, ch.EndGetAllCustPendingQuotes, null);
        }

        protected override async Task OpenItem(object item)
        {
            var quote = (Service1CustAcceptPendingClass)item;
            string poNumber = poNumberEntry.Text;
            // The PO number is checked before the picker opens, so no file is picked without a
            // number. Text made only of whitespace counts as missing.
            if (string.IsNullOrWhiteSpace(poNumber))
            {
                await DisplayAlert("Customer Acceptance", "Please enter the customer PO number for " + quote.QuoteNumber, "OK");
                return;
            }
            FileData document = await CrossFilePicker.Current.PickFile();
            // A null result means the pick was cancelled, so the method returns without an alert.
            if (document == null)
                return;
            // This is a case-sensitive substring test on the name, so "po.pdf" passes while
            // "po.PDF" is rejected.
            if (!document.FileName.Contains(".pdf"))
            {
                await DisplayAlert("Attention", "Please select a pdf", "OK");
                return;
            }
            using (var ms = new MemoryStream())
            {
                document.GetStream().CopyTo(ms);
                quote.PODocument = ms.ToArray();
            }
            quote.PONumber = poNumber;

            var ch = (WCF.IService1)App._client;
            // The quote is sent as a one-element array. The returned bool only chooses which alert
            // text appears, and the list is reloaded in either case.
            bool saved = await Task.Factory.FromAsync(ch.BeginSaveClientPO, ch.EndSaveClientPO, new[] { quote }, null);
            await DisplayAlert("Customer Acceptance", saved ? quote.QuoteNumber + " accepted with PO " + poNumber : "The customer PO was not saved", "OK");
            await LoadList();
        }
    }
}
