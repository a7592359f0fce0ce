/*
 * Lets the user list, edit and add paid-out categories on a form built in code. The picker shows
 * the categories list's names in order, so a picked index selects both the fields to show and the
 * CategoryID to save. Saving creates a category when nothing is picked and updates one otherwise,
 * then reloads the list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Paid-out categories of the company: listed from GetPaidOutCategories, a picked one is updated and a new
    // one created through CreateUpdatePaidOutCategories.
    public class PaidOutCategories : ContentPage
    {
        /// <summary>
        /// Replaced on each load; its order matches the picker's items.
        /// </summary>
        List<WcfService2.Service1scPOCategories> categories = new List<WcfService2.Service1scPOCategories>();
        Picker categoryPicker = new Picker { Title = "Select a category to edit" };
        Entry nameEntry = new Entry { Placeholder = "Category name" };
        Entry taxEntry = new Entry { Placeholder = "Tax ID", Keyboard = Keyboard.Numeric };
        Entry glEntry = new Entry { Placeholder = "GL code" };
        Switch activeSwitch = new Switch { IsToggled = true };

        public PaidOutCategories()
        {
            Title = "Paid Out Categories";
            // Replaces the shared App._client, which both service calls on this page then use.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            Button newButton = new Button { Text = "New Category" };
            // Clearing the picker selection makes the next save a create with ID 0; the index
            // change this raises returns at once.
            newButton.Clicked += (s, e) => { categoryPicker.SelectedIndex = -1; nameEntry.Text = string.Empty; taxEntry.Text = string.Empty; glEntry.Text = string.Empty; activeSwitch.IsToggled = true; };
            categoryPicker.SelectedIndexChanged += (s, e) =>
            {
                if (categoryPicker.SelectedIndex < 0) return;
                WcfService2.Service1scPOCategories category = categories[categoryPicker.SelectedIndex];
                nameEntry.Text = category.CategoryName;
                taxEntry.Text = category.TaxID.ToString();
                glEntry.Text = category.GLCode;
                activeSwitch.IsToggled = category.Active;
            };
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;

            Content = new StackLayout
            {
                Padding = new Thickness(15),
                Children = { newButton, categoryPicker, new Label { Text = "Category:" }, nameEntry, new Label { Text = "Tax ID:" }, taxEntry, new Label { Text = "GL code:" }, glEntry, new Label { Text = "Active:" }, activeSwitch, saveButton }
            };
            // Not awaited, so the page shows with an empty picker until the categories arrive.
            LoadCategories();
        }

        private async void LoadCategories()
        {
            try
            {
                IService1 ch = App._client;
                // Any failure here goes to the exception report and leaves the previous list in
                // place.
                categories = (await Task.Factory.FromAsync(ch.BeginGetPaidOutCategories, ch.EndGetPaidOutCategories, App.companyID, null)).ToList();
                categoryPicker.ItemsSource = categories.Select(x => x.CategoryName).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            int taxID;
            // Only the name and a whole-number tax ID are required; the GL code may be empty.
            if (string.IsNullOrWhiteSpace(nameEntry.Text) || !int.TryParse(taxEntry.Text, out taxID))
            {
                await DisplayAlert("Paid Out Category", "Please enter a category name and its tax ID", "OK");
                return;
            }
            try
            {
                bool isUpdate = categoryPicker.SelectedIndex >= 0;
                int catID = isUpdate ? categories[categoryPicker.SelectedIndex].CategoryID : 0;
                IService1 ch = App._client;
                // The arguments are ID, name, tax ID, active flag, GL code and update flag; the
                // service's bool decides which message is shown.
                bool saved = await Task.Factory.FromAsync(ch.BeginCreateUpdatePaidOutCategories(catID, nameEntry.Text, taxID, activeSwitch.IsToggled, glEntry.Text, isUpdate, null, null), ch.EndCreateUpdatePaidOutCategories);
                await DisplayAlert("Paid Out Category", saved ? "Category saved" : "Category could not be saved", "OK");
                // Reloads even when the save failed, and the reload is not awaited.
                LoadCategories();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
