/*
 * Edits which weekdays a supplier is ordered from and delivers to for one business unit.
 * Construction builds two pickers and a grid of switches, then starts LoadLists, which fills both
 * pickers from the service. Picking either one runs LoadSettings, which waits until both are
 * chosen and then sets the switches from the stored day lists. Save sends the ticked days back,
 * using the same picker indexes to look up the supplier and business-unit ids.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Suggested-order settings: for a business unit (GetUserBusinessUnits, "name;id;...") and a supplier
    // (GetSuppliersDetails, "supplierID;detailsID;name;..."), the order and delivery days are read with
    // GetSuggestedOrderSettings (comma-separated days) and saved with UpdateInsertSuggestedOrderSettings.
    public class SuggestedOrdersManagements : ContentPage
    {
        /// <summary>
        /// Index i ties days[i] to orderDaySwitches[i], deliveryDaySwitches[i] and grid row i + 1;
        /// the names must match the stored day strings exactly.
        /// </summary>
        static readonly string[] days = { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        /// <summary>
        /// Each picker's SelectedIndex is also the index into the matching list of split rows, so a
        /// list and its picker's ItemsSource are replaced together.
        /// </summary>
        List<string[]> businessUnits = new List<string[]>();
        List<string[]> suppliers = new List<string[]>();
        Picker buPicker = new Picker { Title = "Select a business unit" };
        Picker supplierPicker = new Picker { Title = "Select a supplier" };
        Switch[] orderDaySwitches = new Switch[days.Length];
        Switch[] deliveryDaySwitches = new Switch[days.Length];

        public SuggestedOrdersManagements()
        {
            Title = "Suggested Orders Management";
            // Replaces the shared App._client; every call on this page reads App._client at the
            // moment it runs.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            Grid dayGrid = new Grid();
            dayGrid.Children.Add(new Label { Text = "Order day" }, 1, 0);
            dayGrid.Children.Add(new Label { Text = "Delivery day" }, 2, 0);
            for (int i = 0; i < days.Length; i++)
            {
                orderDaySwitches[i] = new Switch();
                deliveryDaySwitches[i] = new Switch();
                dayGrid.Children.Add(new Label { Text = days[i] }, 0, i + 1);
                dayGrid.Children.Add(orderDaySwitches[i], 1, i + 1);
                dayGrid.Children.Add(deliveryDaySwitches[i], 2, i + 1);
            }
            buPicker.SelectedIndexChanged += (s, e) => LoadSettings();
            supplierPicker.SelectedIndexChanged += (s, e) => LoadSettings();
            Button saveButton = new Button { Text = "Save" };
            saveButton.Clicked += SaveClicked;

            Content = new ScrollView { Content = new StackLayout { Padding = new Thickness(15), Children = { buPicker, supplierPicker, dayGrid, saveButton } } };
            LoadLists();
        }

        private async void LoadLists()
        {
            try
            {
                IService1 ch = App._client;
                // FromAsync wraps the Begin/End pair into an awaitable task; a row "Central;12"
                // shows "Central" in the picker and supplies id 12 later.
                businessUnits = (await Task.Factory.FromAsync(ch.BeginGetUserBusinessUnits, ch.EndGetUserBusinessUnits, App.userID, null)).Select(x => x.Split(';')).ToList();
                buPicker.ItemsSource = businessUnits.Select(x => x[0]).ToList();
                suppliers = (await Task.Factory.FromAsync(ch.BeginGetSuppliersDetails, ch.EndGetSuppliersDetails, App.companyID, null)).Select(x => x.Split(';')).ToList();
                // A supplier row needs at least three fields; a shorter one throws while the list
                // is built and is reported through exReport.
                supplierPicker.ItemsSource = suppliers.Select(x => x[2]).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void LoadSettings()
        {
            if (buPicker.SelectedIndex < 0 || supplierPicker.SelectedIndex < 0) return;
            try
            {
                IService1 ch = App._client;
                // int.Parse throws on a non-numeric id field, which the catch reports instead of
                // loading settings.
                FAMWCF.FAN_SuggestedOrders_Admin_New settings = await Task.Factory.FromAsync(ch.BeginGetSuggestedOrderSettings, ch.EndGetSuggestedOrderSettings, int.Parse(suppliers[supplierPicker.SelectedIndex][0]), int.Parse(businessUnits[buPicker.SelectedIndex][1]), null);
                // A null result or day field gives no ticks; "Monday, Friday" trims to Monday and
                // Friday and turns on switches 0 and 4, while "monday" matches nothing.
                string[] orderDays = (settings?.OrderDay ?? string.Empty).Split(',').Select(x => x.Trim()).ToArray();
                string[] deliveryDays = (settings?.DeliveryDay ?? string.Empty).Split(',').Select(x => x.Trim()).ToArray();
                for (int i = 0; i < days.Length; i++)
                {
                    orderDaySwitches[i].IsToggled = orderDays.Contains(days[i]);
                    deliveryDaySwitches[i].IsToggled = deliveryDays.Contains(days[i]);
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveClicked(object sender, EventArgs e)
        {
            if (buPicker.SelectedIndex < 0 || supplierPicker.SelectedIndex < 0)
            {
                await DisplayAlert("Suggested Orders", "Please select a business unit and a supplier", "OK");
                return;
            }
            try
            {
                // Filtering days by index keeps the sent arrays in Monday-to-Sunday order: ticks
                // on rows 2 and 0 give Monday, Wednesday.
                string[] orderDays = days.Where((d, i) => orderDaySwitches[i].IsToggled).ToArray();
                string[] deliveryDays = days.Where((d, i) => deliveryDaySwitches[i].IsToggled).ToArray();
                IService1 ch = App._client;
                // Begin is called directly here because FromAsync's begin-delegate overloads take
                // at most three arguments and this call has four.
                bool saved = await Task.Factory.FromAsync(ch.BeginUpdateInsertSuggestedOrderSettings(int.Parse(suppliers[supplierPicker.SelectedIndex][0]), int.Parse(businessUnits[buPicker.SelectedIndex][1]), orderDays, deliveryDays, null, null), ch.EndUpdateInsertSuggestedOrderSettings);
                await DisplayAlert("Suggested Orders", saved ? "Settings saved" : "Settings could not be saved", "OK");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
