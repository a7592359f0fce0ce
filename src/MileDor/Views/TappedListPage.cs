/*
 * An abstract list page: a subclass calls ShowList once to register its ListView. Each time the
 * page appears, the items from LoadItems become the list's source, and a tapped row goes to
 * OpenItem. Exceptions from either path are passed to App.exReport and not rethrown.
 */
using System;
using System.Collections;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views
{
    /// <summary>
    /// A page that shows a list, loaded each time the page appears; a tapped row is opened by the page.
    /// </summary>
    public abstract class TappedListPage : ContentPage
    {
        ListView list;

        /// <summary>
        /// Must run before the page appears, because LoadList reads `list`. Each call adds one more
        /// ItemTapped handler.
        /// </summary>
        protected void ShowList(ListView list, View content = null)
        {
            this.list = list;
            list.ItemTapped += List_ItemTapped;
            Content = content ?? list;
        }

        protected abstract Task<IEnumerable> LoadItems(WCF.IService1 ch);

        protected abstract Task OpenItem(object item);

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            await LoadList();
        }

        protected async Task LoadList()
        {
            try
            {
                // The source is replaced on every appearance, so the rows show the latest reply.
                list.ItemsSource = await LoadItems(App._client);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void List_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            try
            {
                await OpenItem(e.Item);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
