/*
 * Shows an editable form for one company and saves it through the shared WCF client. The
 * constructor replaces App._client, builds the form and starts loading the user's companies
 * without waiting for them. The picker's items are built from `companies` in the same order, so
 * the picker's SelectedIndex is also the index into `companies`. When the index is -1, SaveClicked
 * inserts a new company; otherwise it updates the picked one. After either call it reloads the
 * list.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.SetupCompany
{
    // Company setup: the user's companies come from GetCompanyByUser; a picked company is saved with
    // UpdateCompany, a new one with InsertCompany.
    public class CompanySetup : ContentPage
    {
        /// <summary>
        /// The order of the captions fixes the order of `entries`. SaveClicked passes v[0] to v[9]
        /// by position and parses index 1 as the city ID, so reordering the captions changes what
        /// each service argument receives.
        /// </summary>
        static readonly string[] captions = { "Company name", "City ID", "Address 1", "Address 2", "Address 3", "Postal address 1", "Postal address 2", "Postal address 3", "Telephone", "Registration number" };
        List<FAMWCF.FANSP_CompanyNames_For_User_Result> companies = new List<FAMWCF.FANSP_CompanyNames_For_User_Result>();
        Picker companyPicker = new Picker { Title = "Select a company to edit" };
        Entry[] entries = new Entry[captions.Length];
        Switch activeSwitch = new Switch { IsToggled = true };

        public CompanySetup()
        {
            Title = "Company Setup";
            // App._client is static and shared; LoadCompanies and SaveClicked both read it after
            // this assignment.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            StackLayout form = new StackLayout { Padding = new Thickness(15) };
            Button newButton = new Button { Text = "New Company" };
            // Setting SelectedIndex to -1 makes the next save an insert. The picker handler
            // returns early on -1, so the cleared fields are left as they are.
            newButton.Clicked += (s, e) => { companyPicker.SelectedIndex = -1; foreach (Entry entry in entries) entry.Text = string.Empty; activeSwitch.IsToggled = true; };
            companyPicker.SelectedIndexChanged += (s, e) =>
            {
                if (companyPicker.SelectedIndex < 0) return;
                FAMWCF.FANSP_CompanyNames_For_User_Result company = companies[companyPicker.SelectedIndex];
                // Only the first five entries are filled from the record. The other entries and
                // the switch keep the values they already held.
                entries[0].Text = company.CompanyName;
                entries[1].Text = company.CityID.ToString();
                entries[2].Text = company.Address1;
                entries[3].Text = company.Address2;
                entries[4].Text = company.Address3;
            };
            form.Children.Add(newButton);
            form.Children.Add(companyPicker);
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
            // This call is async void, so the constructor returns before the reply arrives and the
            // picker stays empty until then.
            LoadCompanies();
        }

        private async void LoadCompanies()
        {
            try
            {
                WCF.IService1 ch = App._client;
                // FromAsync turns the Begin/End pair into a Task. The result replaces `companies`
                // as a whole.
                companies = (await Task.Factory.FromAsync(ch.BeginGetCompanyByUser, ch.EndGetCompanyByUser, App.userID, null)).ToList();
                // The names are projected in the same order as `companies`, so SelectedIndex i
                // refers to companies[i].
                companyPicker.ItemsSource = companies.Select(x => x.CompanyName).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            int cityID;
            // The name must be non-blank and the City ID must parse as an int. For example, "12"
            // gives 12, while "abc" or an empty field shows the alert and no service call is made.
            if (string.IsNullOrWhiteSpace(entries[0].Text) || !int.TryParse(entries[1].Text, out cityID))
            {
                await DisplayAlert("Company Setup", "Please enter a company name and a city ID", "OK");
                return;
            }
            try
            {
                WCF.IService1 ch = App._client;
                // A null Text is sent as an empty string. v[1] is never passed; the parsed cityID
                // is sent in its place.
                string[] v = Array.ConvertAll(entries, x => x.Text ?? string.Empty);
                if (companyPicker.SelectedIndex < 0)
                {
                    int id = await Task.Factory.FromAsync(ch.BeginInsertCompany(v[0], cityID, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], null, null), ch.EndInsertCompany);
                    // Any id above zero counts as success.
                    await DisplayAlert("Company Setup", id > 0 ? "Company " + id + " added" : "Company could not be added", "OK");
                }
                else
                {
                    bool updated = await Task.Factory.FromAsync(ch.BeginUpdateCompany(companies[companyPicker.SelectedIndex].CompanyDetailsID, v[0], cityID, v[2], v[3], v[4], v[5], v[6], v[7], v[8], v[9], activeSwitch.IsToggled, null, null), ch.EndUpdateCompany);
                    await DisplayAlert("Company Setup", updated ? "Company updated" : "Company could not be updated", "OK");
                }
                // Not awaited; it refreshes the picker and `companies` from the service.
                LoadCompanies();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
