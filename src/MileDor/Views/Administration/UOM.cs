/*
 * Adds or edits one unit of measure, choosing between the two on whether selectedUOM is empty. The
 * edit button opens UOMListView with this page, and ManageSelectedUOMMethod then copies
 * selectedUOM and selectedActive into the form and fetches the unit's description. SaveClicked
 * calls addUOM or UpdateUOM and afterwards treats the saved name as the selected unit.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Views.TestingPages;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // UOM management: pick an existing unit (UOMListView hands it back through ManageSelectedUOMMethod, which
    // loads its description from the unit's GetListUOM row "UOM;Active;Description") or type a new one, then save
    // it with addUOM / UpdateUOM.
    public class UOM : ContentPage
    {
        /// <summary>
        /// selectedUOM null or empty means add mode; otherwise it is the existing unit's key for
        /// UpdateUOM. selectedActive holds text that bool.TryParse reads.
        /// </summary>
        public string selectedUOM;
        public string selectedActive;
        Entry uomEntry;
        Entry descriptionEntry;
        Switch activeSwitch;

        public UOM()
        {
            Title = "UOM Management";
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            Button newButton = new Button { Text = "New UOM" };
            // Clears back to add mode; a new unit starts active.
            newButton.Clicked += (s, e) => { selectedUOM = null; selectedActive = null; uomEntry.Text = string.Empty; descriptionEntry.Text = string.Empty; activeSwitch.IsToggled = true; };
            Button editButton = new Button { Text = "Edit A Current UOM" };
            editButton.Clicked += async (s, e) => await Navigation.PushAsync(new UOMListView(this));
            uomEntry = new Entry { Placeholder = "UOM" };
            descriptionEntry = new Entry { Placeholder = "Description" };
            activeSwitch = new Switch { IsToggled = true };
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;

            Content = new StackLayout
            {
                Padding = new Thickness(15),
                Children = { newButton, editButton, new Label { Text = "UOM:" }, uomEntry, new Label { Text = "Description:" }, descriptionEntry, new Label { Text = "Active:" }, activeSwitch, saveButton }
            };
        }

        public async void ManageSelectedUOMMethod()
        {
            uomEntry.Text = selectedUOM;
            bool active;
            activeSwitch.IsToggled = bool.TryParse(selectedActive, out active) && active;
            try
            {
                IService1 ch = App._client;
                // Splitting into at most three parts keeps semicolons inside the description:
                // "KG;True;Kilo;gram" gives description "Kilo;gram"; the first row whose unit
                // matches exactly, case included, is used.
                string[] row = (await Task.Factory.FromAsync(ch.BeginGetListUOM, ch.EndGetListUOM, null)).Select(r => r.Split(new[] { ';' }, 3)).FirstOrDefault(r => r[0] == selectedUOM);
                // No matching row, or one without a description field, leaves the description
                // empty.
                descriptionEntry.Text = row != null && row.Length > 2 ? row[2] : string.Empty;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(uomEntry.Text))
            {
                await DisplayAlert("UOM", "Please enter a unit of measure", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                if (string.IsNullOrEmpty(selectedUOM))
                {
                    string result = await Task.Factory.FromAsync(ch.BeginaddUOM(0, uomEntry.Text, activeSwitch.IsToggled, descriptionEntry.Text, null, null), ch.EndaddUOM);
                    await DisplayAlert("Add UOM", result, "OK");
                }
                else
                {
                    // The old key and the new name are sent separately, so the unit can be
                    // renamed.
                    bool updated = await Task.Factory.FromAsync(ch.BeginUpdateUOM(selectedUOM, uomEntry.Text, activeSwitch.IsToggled, descriptionEntry.Text, null, null), ch.EndUpdateUOM);
                    await DisplayAlert("Update UOM", updated ? "UOM updated" : "UOM could not be updated", "OK");
                }
                // Once either call returns without throwing, the page switches to edit mode keyed
                // by the entered name, so pressing Save again updates rather than adds.
                selectedUOM = uomEntry.Text;
                selectedActive = activeSwitch.IsToggled.ToString();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
