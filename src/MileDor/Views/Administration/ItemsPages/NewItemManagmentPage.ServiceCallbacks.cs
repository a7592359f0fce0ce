/*
 * Handles the service client's answers for the new-item page: the tax types and categories that
 * fill the two pickers, and the result of saving an item. Each handler moves its work onto the
 * main thread, reports an error through App.exReport and ignores a cancelled call. The
 * text-changed handlers show an orange icon while a field is blank and a blue tick once it has
 * text.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;

namespace MileDor.Views.Administration.ItemsPages
{
    // Members the page's UI and pickers use that its other pieces do not declare, and the client's answers: the
    // tax types (GetActiveTaxDesc) and item categories (ActiveCategories rows "id;name") the pickers offer, and the
    // saved item (AddNewItem).
    public partial class NewItemManagmentPage
    {
        string CategorylblTag;
        /// <summary>
        /// Maps a category name, as the picker shows it, to its id; the whole map is replaced on
        /// each answer.
        /// </summary>
        Dictionary<string, string> categoryIDs = new Dictionary<string, string>();

        void InitializeService1Client()
        {
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            App._client.GetActiveTaxDescCompleted += GetActiveTaxDescCompleted;
            App._client.ActiveCategoriesCompleted += ActiveCategoriesCompleted;
            // A new client is made on each call, so these handlers belong to it alone; the page's
            // requests must then go through App._client.
            App._client.AddNewItemCompleted += AddNewItemCompleted;
        }

        void GetActiveTaxDescCompleted(object sender, GetActiveTaxDescCompletedEventArgs e)
        {
            // The client raises Completed events itself, so the picker update is posted to the
            // main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (!e.Cancelled)
                    sfTaxPicker.ItemsSource = e.Result.ToList();
            });
        }

        void ActiveCategoriesCompleted(object sender, ActiveCategoriesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (!e.Cancelled)
                {
                    // Each row "id;name" becomes name → id; for example "7;Drinks" gives
                    // categoryIDs["Drinks"] = "7". A row without ';' or a repeated name throws
                    // here.
                    categoryIDs = e.Result.Select(row => row.Split(';')).ToDictionary(row => row[1], row => row[0]);
                    sfCatPicker.ItemsSource = categoryIDs.Keys.ToList();
                }
            });
        }

        void AddNewItemCompleted(object sender, AddNewItemCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                    return;
                }
                // A false result keeps the page open so the entry can be changed; only true goes
                // back.
                await DisplayAlert("New Item", e.Result ? "Item " + ItemCodeEntry.Text + " has been saved" : "The item could not be saved", "OK");
                if (e.Result)
                    BackBtnClicked(this, EventArgs.Empty);
            });
        }

        private void DescriptionEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon4.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }

        private void STDescriptionEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon11.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }

        private void GLEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon10.Source = string.IsNullOrWhiteSpace(e.NewTextValue) ? "orangeexicon.png" : "bluetickicon.png";
        }
    }
}
