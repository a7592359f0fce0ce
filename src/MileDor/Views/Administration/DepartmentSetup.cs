/*
 * Edits one business unit through a scrolling form of fifteen entries plus an active switch, built
 * in code. selectedID is the unit loaded from the list page, or 0 after construction or New; 0
 * makes the next save add, anything else update. Loading maps service fields onto entries by
 * position and saving maps entries onto call parameters by position, so the order of captions
 * fixes both.
 */
using System;
using System.Threading.Tasks;
using MileDor.Views.TestingPages;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Business unit management: pick an existing unit (BusinessUnitListView hands back its CompanyDetailsID,
    // whose details come from GetBusinessUnitInformation as "cityID;name;address1;address2;address3;postal1;
    // postal2;postal3;telephone;active;franchiseCorporate;externalID;redcatID;glCode;primaryEmail;regNo")
    // or fill in a new one, then save it with addBusinessUnit / UpdateBusinessUnit.
    public class DepartmentSetup : ContentPage
    {
        /// <summary>
        /// One caption per entry, in the order of the service string without its active field.
        /// </summary>
        static readonly string[] captions = { "City ID", "Business unit name", "Address 1", "Address 2", "Address 3", "Postal address 1", "Postal address 2", "Postal address 3", "Telephone", "Franchise / corporate", "External ID", "RedCat ID", "GL code", "Primary email", "Registration number" };
        Entry[] entries = new Entry[captions.Length];
        Switch activeSwitch = new Switch { IsToggled = true };
        int selectedID;

        public DepartmentSetup()
        {
            Title = "Business Unit Management";
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            StackLayout form = new StackLayout { Padding = new Thickness(15) };
            Button newButton = new Button { Text = "New Business Unit" };
            newButton.Clicked += (s, e) => { selectedID = 0; foreach (Entry entry in entries) entry.Text = string.Empty; activeSwitch.IsToggled = true; };
            Button editButton = new Button { Text = "Edit A Current Business Unit" };
            editButton.Clicked += async (s, e) => await Navigation.PushAsync(new BusinessUnitListView(this));
            form.Children.Add(newButton);
            form.Children.Add(editButton);
            for (int i = 0; i < captions.Length; i++)
            {
                entries[i] = new Entry { Placeholder = captions[i] };
                form.Children.Add(new Label { Text = captions[i] + ":" });
                form.Children.Add(entries[i]);
            }
            form.Children.Add(new Label { Text = "Active:" });
            form.Children.Add(activeSwitch);
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;
            form.Children.Add(saveButton);
            Content = new ScrollView { Content = form };
        }

        public async void SelectedTabButtonClicked(int companyDetailsID)
        {
            try
            {
                selectedID = companyDetailsID;
                IService1 ch = App._client;
                string info = await Task.Factory.FromAsync(ch.BeginGetBusinessUnitInformation, ch.EndGetBusinessUnitInformation, companyDetailsID, null);
                // A null answer splits into one empty field, which blanks every entry and leaves
                // the switch off.
                string[] values = (info ?? string.Empty).Split(';');
                for (int i = 0; i < entries.Length; i++)
                {
                    // Field 9 is the active flag, so entries from 9 on skip it: entry 9 (Franchise
                    // / corporate) reads field 10 and entry 14 (Registration number) reads field
                    // 15; missing fields leave blank entries.
                    int v = i < 9 ? i : i + 1;
                    entries[i].Text = v < values.Length ? values[v] : string.Empty;
                }
                bool active;
                activeSwitch.IsToggled = values.Length > 9 && bool.TryParse(values[9], out active) && active;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            int cityID;
            // The city ID must parse as an int and the name must not be blank; every other field
            // may be empty.
            if (!int.TryParse(entries[0].Text, out cityID) || string.IsNullOrWhiteSpace(entries[1].Text))
            {
                await DisplayAlert("Business Unit", "Please enter a city ID and a business unit name", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                // Nulls become "" so every parameter gets text; v follows the order of captions.
                string[] v = Array.ConvertAll(entries, x => x.Text ?? string.Empty);
                if (selectedID == 0)
                {
                    // The add call takes the registration number (v[14]) first, then the company
                    // ID, city ID and fields 1 to 13, with the active flag after the telephone.
                    string result = await Task.Factory.FromAsync(ch.BeginaddBusinessUnit(v[14], App.companyID, cityID, v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], activeSwitch.IsToggled, v[9], v[10], v[11], v[12], v[13], null, null), ch.EndaddBusinessUnit);
                    await DisplayAlert("Add Business Unit", result, "OK");
                }
                else
                {
                    // The update sends the city ID and fields 1 to 14 in form order, with the
                    // active flag after the telephone.
                    bool updated = await Task.Factory.FromAsync(ch.BeginUpdateBusinessUnit(cityID, v[1], v[2], v[3], v[4], v[5], v[6], v[7], v[8], activeSwitch.IsToggled, v[9], v[10], v[11], v[12], v[13], v[14], null, null), ch.EndUpdateBusinessUnit);
                    await DisplayAlert("Update Business Unit", updated ? "Business unit updated" : "Business unit could not be updated", "OK");
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
