/*
 * Edits tax rates and currencies on one page, each section working from a list of semicolon-split
 * rows whose picker index is the row index. LoadLists fills both lists and pickers, and choosing a
 * row copies its fields into the entries and switch. Saving a tax sends two updates, while saving
 * a currency adds or updates depending on whether a currency is picked. Both saves then call
 * LoadLists again to refresh the rows.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Tax and currency management. Taxes come from GetTax as "taxID;taxName;percentage;active" and are saved
    // with UpdateTax + UpdateTaxPercentage; currencies come from GetListCurrencies as "currency;symbol;active"
    // and are saved with UpdateCurrency (picked) or addCurrency (new).
    public class TCSetup : ContentPage
    {
        /// <summary>
        /// taxes[i] and currencies[i] back picker item i, so each list and its picker's ItemsSource
        /// are assigned as a pair.
        /// </summary>
        List<string[]> taxes = new List<string[]>();
        List<string[]> currencies = new List<string[]>();
        Picker taxPicker = new Picker { Title = "Select a tax" };
        Entry taxNameEntry = new Entry { Placeholder = "Tax name" };
        Entry taxPercentageEntry = new Entry { Placeholder = "Percentage", Keyboard = Keyboard.Numeric };
        Switch taxActiveSwitch = new Switch();
        Picker currencyPicker = new Picker { Title = "Select a currency to edit" };
        Entry currencyEntry = new Entry { Placeholder = "Currency" };
        Entry symbolEntry = new Entry { Placeholder = "Symbol" };
        Switch currencyActiveSwitch = new Switch();

        public TCSetup()
        {
            Title = "Tax And Currency Management";
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);

            taxPicker.SelectedIndexChanged += (s, e) =>
            {
                // Only tax[1] is required; a row "5;VAT" leaves the percentage empty and the
                // switch off.
                if (taxPicker.SelectedIndex < 0) return;
                string[] tax = taxes[taxPicker.SelectedIndex];
                taxNameEntry.Text = tax[1];
                taxPercentageEntry.Text = tax.Length > 2 ? tax[2] : string.Empty;
                taxActiveSwitch.IsToggled = tax.Length > 3 && IsTrue(tax[3]);
            };
            Button saveTaxButton = new Button { Text = "Save Tax" };
            saveTaxButton.Clicked += SaveTaxClicked;

            Button newCurrencyButton = new Button { Text = "New Currency" };
            // Setting SelectedIndex to -1 puts the section into add mode for SaveCurrencyClicked,
            // and the SelectedIndexChanged handler returns early on -1 so the cleared fields stay
            // empty.
            newCurrencyButton.Clicked += (s, e) => { currencyPicker.SelectedIndex = -1; currencyEntry.Text = string.Empty; symbolEntry.Text = string.Empty; currencyActiveSwitch.IsToggled = false; };
            currencyPicker.SelectedIndexChanged += (s, e) =>
            {
                if (currencyPicker.SelectedIndex < 0) return;
                string[] currency = currencies[currencyPicker.SelectedIndex];
                currencyEntry.Text = currency[0];
                symbolEntry.Text = currency.Length > 1 ? currency[1] : string.Empty;
                currencyActiveSwitch.IsToggled = currency.Length > 2 && IsTrue(currency[2]);
            };
            Button saveCurrencyButton = new Button { Text = "Save Currency" };
            saveCurrencyButton.Clicked += SaveCurrencyClicked;

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Padding = new Thickness(15),
                    Children =
                    {
                        new Label { Text = "Tax", FontAttributes = FontAttributes.Bold }, taxPicker, taxNameEntry, taxPercentageEntry, new Label { Text = "Active:" }, taxActiveSwitch, saveTaxButton,
                        new Label { Text = "Currency", FontAttributes = FontAttributes.Bold }, newCurrencyButton, currencyPicker, currencyEntry, symbolEntry, new Label { Text = "Active:" }, currencyActiveSwitch, saveCurrencyButton
                    }
                }
            };
            LoadLists();
        }

        /// <summary>
        /// bool.TryParse ignores case and surrounding whitespace, so "True" and " true " read as
        /// true, while "1", "yes" or null read as false.
        /// </summary>
        private static bool IsTrue(string value)
        {
            bool result;
            return bool.TryParse(value, out result) && result;
        }

        private async void LoadLists()
        {
            try
            {
                IService1 ch = App._client;
                // The picker lists field 1, so a tax row without a second field throws here and is
                // reported by the catch.
                taxes = (await Task.Factory.FromAsync(ch.BeginGetTax, ch.EndGetTax, null)).Select(x => x.Split(';')).ToList();
                taxPicker.ItemsSource = taxes.Select(x => x[1]).ToList();
                currencies = (await Task.Factory.FromAsync(ch.BeginGetListCurrencies, ch.EndGetListCurrencies, null)).Select(x => x.Split(';')).ToList();
                currencyPicker.ItemsSource = currencies.Select(x => x[0]).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveTaxClicked(object sender, EventArgs e)
        {
            int taxID, percentage;
            // The index check comes first so taxes is never indexed with -1; int.TryParse rejects
            // "7.5", so percentages must be whole numbers.
            if (taxPicker.SelectedIndex < 0 || !int.TryParse(taxes[taxPicker.SelectedIndex][0], out taxID) || !int.TryParse(taxPercentageEntry.Text, out percentage))
            {
                await DisplayAlert("Tax", "Please select a tax and enter a whole percentage", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                // The single & evaluates both awaits in order, so the percentage update is still
                // sent when UpdateTax returns false, and updated is true only when both return
                // true.
                bool updated = await Task.Factory.FromAsync(ch.BeginUpdateTax(taxID, taxNameEntry.Text, taxActiveSwitch.IsToggled, null, null), ch.EndUpdateTax)
                    & await Task.Factory.FromAsync(ch.BeginUpdateTaxPercentage(taxID, percentage, null, null), ch.EndUpdateTaxPercentage);
                await DisplayAlert("Update Tax", updated ? "Tax updated" : "Tax could not be updated", "OK");
                // LoadLists is not awaited: the alert has already been dismissed, and the pickers
                // refresh whenever the new rows arrive.
                LoadLists();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SaveCurrencyClicked(object sender, EventArgs e)
        {
            // Both text fields are required for add and update alike; the active switch is not
            // checked.
            if (string.IsNullOrWhiteSpace(currencyEntry.Text) || string.IsNullOrWhiteSpace(symbolEntry.Text))
            {
                await DisplayAlert("Currency", "Please enter a currency and its symbol", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                bool saved;
                // With no currency picked, addCurrency is used and the active switch is not sent;
                // otherwise UpdateCurrency gets the picked row's stored name as its key plus the
                // edited values, so a currency can be renamed.
                if (currencyPicker.SelectedIndex < 0)
                    saved = await Task.Factory.FromAsync(ch.BeginaddCurrency(currencyEntry.Text, symbolEntry.Text, null, null), ch.EndaddCurrency);
                else
                    saved = await Task.Factory.FromAsync(ch.BeginUpdateCurrency(currencies[currencyPicker.SelectedIndex][0], currencyEntry.Text, symbolEntry.Text, currencyActiveSwitch.IsToggled, null, null), ch.EndUpdateCurrency);
                await DisplayAlert("Currency", saved ? "Currency saved" : "Currency could not be saved", "OK");
                LoadLists();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
