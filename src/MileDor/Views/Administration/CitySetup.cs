/*
 * Lists cities from the service in a picker and edits one at a time. The cities list and the
 * picker's items come from the same result in the same order, so a picker index also indexes
 * cities. No selection (index -1) makes the next save add a city, otherwise the picked city is
 * updated; after either, the list is reloaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // City management: the cities come from GetListCity as "cityID;city;provinceID;active"; a picked city is
    // saved with UpdateCity, a new one gets LatestCityID + 1 and is saved with addCity.
    public class CitySetup : ContentPage
    {
        List<string[]> cities = new List<string[]>();
        Picker cityPicker = new Picker { Title = "Select a city to edit" };
        Entry cityEntry = new Entry { Placeholder = "City" };
        Entry provinceEntry = new Entry { Placeholder = "Province ID", Keyboard = Keyboard.Numeric };
        Switch activeSwitch = new Switch { IsToggled = true };

        public CitySetup()
        {
            Title = "City Management";
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            Button newButton = new Button { Text = "New City" };
            newButton.Clicked += (s, e) => { cityPicker.SelectedIndex = -1; cityEntry.Text = string.Empty; provinceEntry.Text = string.Empty; activeSwitch.IsToggled = true; };
            cityPicker.SelectedIndexChanged += (s, e) =>
            {
                // New City sets the index to -1, which raises this event; the guard keeps it from
                // reading cities[-1].
                if (cityPicker.SelectedIndex < 0) return;
                string[] city = cities[cityPicker.SelectedIndex];
                cityEntry.Text = city[1];
                provinceEntry.Text = city.Length > 2 ? city[2] : string.Empty;
                bool active;
                // A missing or unparsable fourth field counts as inactive: "True" toggles on,
                // while "yes" or nothing toggles off.
                activeSwitch.IsToggled = city.Length > 3 && bool.TryParse(city[3], out active) && active;
            };
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;

            Content = new StackLayout
            {
                Padding = new Thickness(15),
                Children = { newButton, cityPicker, new Label { Text = "City:" }, cityEntry, new Label { Text = "Province ID:" }, provinceEntry, new Label { Text = "Active:" }, activeSwitch, saveButton }
            };
            LoadCities();
        }

        private async void LoadCities()
        {
            try
            {
                IService1 ch = App._client;
                string[] result = await Task.Factory.FromAsync(ch.BeginGetListCity, ch.EndGetListCity, null);
                // Each row is split on ';'; a row without a second field throws at x[1] and ends
                // in the exception report.
                cities = result.Select(x => x.Split(';')).ToList();
                cityPicker.ItemsSource = cities.Select(x => x[1]).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            int provinceID;
            // The province must be a whole number: "7" passes, while "7a" or an empty entry stops
            // the save.
            if (string.IsNullOrWhiteSpace(cityEntry.Text) || !int.TryParse(provinceEntry.Text, out provinceID))
            {
                await DisplayAlert("City", "Please enter a city and its province ID", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                if (cityPicker.SelectedIndex < 0)
                {
                    int latest = await Task.Factory.FromAsync(ch.BeginLatestCityID, ch.EndLatestCityID, null);
                    // The new ID is the latest plus one: with LatestCityID returning 41, the city
                    // is sent as 42.
                    string result = await Task.Factory.FromAsync(ch.BeginaddCity(latest + 1, cityEntry.Text, provinceID, activeSwitch.IsToggled, null, null), ch.EndaddCity);
                    await DisplayAlert("Add City", result, "OK");
                }
                else
                {
                    // The city is named by the second field its row had when loaded, followed by
                    // the edited name.
                    bool updated = await Task.Factory.FromAsync(ch.BeginUpdateCity(cities[cityPicker.SelectedIndex][1], cityEntry.Text, activeSwitch.IsToggled, provinceID, null, null), ch.EndUpdateCity);
                    await DisplayAlert("Update City", updated ? "City updated" : "City could not be updated", "OK");
                }
                // Reloads so a new city shows up and the picker matches the service again.
                LoadCities();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
