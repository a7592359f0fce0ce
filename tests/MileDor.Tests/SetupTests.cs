/*
 * Drives the app's administration setup pages through the shared fixture, then checks both what
 * the pages show and what the backend data holds afterwards. Each test opens a page from the admin
 * menu, fills controls found by field name, presses buttons by their text and waits for the alert
 * text the app writes to the host's log. Control reads and writes are wrapped in Host.Invoke, and
 * saved results are then looked up in Server.Data. Names built by Unique keep repeated adds apart,
 * because the data outlives each test.
 */
using System;
using System.Collections;
using System.Linq;
using MileDor.Views;
using MileDor.Views.Administration;
using MileDor.Views.SetupCompany;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// Being in the "app" collection makes xUnit give this class the same AppFixture as the other
    /// classes in it and run them one at a time, so every test here sees rows that earlier tests
    /// saved.
    /// </summary>
    [Collection("app")]
    public class SetupTests
    {
        readonly AppFixture _app;
        public SetupTests(AppFixture app) => _app = app;

        /// <summary>
        /// Appends the first six hex digits of a fresh GUID, for example "Town " becoming "Town
        /// 3f9a1c", so a name added now does not collide with one an earlier run left in the data.
        /// </summary>
        static string Unique(string prefix) => prefix + Guid.NewGuid().ToString("N").Substring(0, 6);

        // Waits until the picker lists the text, and picks it.
        void Pick(Page page, string picker, string text)
        {
            var p = _app.Field<Picker>(page, picker);
            // The index is boxed so the lambda can return null while the text is not yet in the
            // picker's list; IndexOf gives -1 for a missing text, and that case also yields null.
            var index = _app.WaitFor(() => _app.Host.Invoke(() => (p.ItemsSource as IList)?.IndexOf(text) is int i && i >= 0 ? (object)i : null));
            // Setting SelectedIndex is how the test makes the choice a user would make, and the
            // page reacts to it by loading that entry's fields.
            _app.Host.Invoke(() => p.SelectedIndex = (int)index);
        }

        void Type(Page page, string entry, string text) => _app.Host.Invoke(() => _app.Field<Entry>(page, entry).Text = text);

        [Fact]
        public void TaxRenameToATakenNameIsRefusedAndItsPercentageIsSaved()
        {
            _app.OpenAdminMenu("taxandcurrencymanagement");
            var page = _app.Page<TCSetup>();
            Pick(page, "taxPicker", "Zero rated");
            // Picking the tax fills the form from it, so the percentage entry shows that tax's
            // stored value.
            Assert.Equal("0", _app.Host.Invoke(() => _app.Field<Entry>(page, "taxPercentageEntry").Text));
            // VAT is the other tax's name in the list, so this rename must be refused.
            Type(page, "taxNameEntry", "VAT");
            // The current list object is kept so that a reload can be told apart by reference: a
            // new ItemsSource means the page fetched the taxes again.
            var shown = _app.Host.Invoke(() => _app.Field<Picker>(page, "taxPicker").ItemsSource);
            _app.ClickText(page, "Save Tax");
            _app.WaitForLog("alert Update Tax: Tax could not be updated");
            // the page lists the taxes again after a save
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Picker>(page, "taxPicker").ItemsSource != shown ? page : null));
            // After the refusal both tax names are still stored exactly as before.
            Assert.Equal(new[] { "VAT", "Zero rated" }, _app.Server.Data.TaxTypes.Select(t => t.Name));

            // The tax is picked again after the reload, and this time only its percentage is
            // changed, with its own name kept.
            Pick(page, "taxPicker", "Zero rated");
            Type(page, "taxPercentageEntry", "5");
            _app.ClickText(page, "Save Tax");
            _app.WaitForLog("alert Update Tax: Tax updated");
            // The new percentage reaches the stored tax, so a save that keeps the name is
            // accepted.
            Assert.Equal(5, _app.Server.Data.TaxTypes.Single(t => t.Name == "Zero rated").Percentage);
        }

        [Fact]
        public void CurrencyIsAddedAndThenSwitchedOff()
        {
            _app.OpenAdminMenu("taxandcurrencymanagement");
            var page = _app.Page<TCSetup>();
            // The code is unique per run, so Single can later find exactly this currency.
            var code = Unique("C");
            _app.ClickText(page, "New Currency");
            Type(page, "currencyEntry", code);
            Type(page, "symbolEntry", "c$");
            _app.ClickText(page, "Save Currency");
            _app.WaitForLog("alert Currency: Currency saved");

            Pick(page, "currencyPicker", code);
            // Reopening the new currency from the picker shows the saved symbol, and it starts out
            // active.
            Assert.Equal("c$", _app.Host.Invoke(() => _app.Field<Entry>(page, "symbolEntry").Text));
            Assert.True(_app.Host.Invoke(() => _app.Field<Switch>(page, "currencyActiveSwitch").IsToggled));
            _app.Host.Invoke(() => _app.Field<Switch>(page, "currencyActiveSwitch").IsToggled = false);
            // The first save already logged this alert, so the test counts such lines now and then
            // waits for one more, rather than matching a line that is already there.
            var saves = _app.Host.Log.Count(l => l.Contains("alert Currency: Currency saved"));
            _app.ClickText(page, "Save Currency");
            _app.WaitFor(() => _app.Host.Log.Count(l => l.Contains("alert Currency: Currency saved")) > saves ? page : null);
            // Turning the switch off and saving stores the currency as inactive.
            Assert.False(_app.Server.Data.Currencies.Single(c => c.Code == code).Active);
        }

        [Fact]
        public void PaidOutCategoryWithAnUnknownTaxIsRefusedThenAdded()
        {
            _app.OpenAdminMenu("paidoutcategories");
            var page = _app.Page<PaidOutCategories>();
            var name = Unique("Parking ");
            _app.ClickText(page, "New Category");
            Type(page, "nameEntry", name);
            // A tax id of 99 is unknown to the backend, so the save is refused and nothing is
            // stored under the new name.
            Type(page, "taxEntry", "99");
            Type(page, "glEntry", "6300");
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Paid Out Category: Category could not be saved");
            Assert.DoesNotContain(_app.Server.Data.PaidOutCategories, c => c.Name == name);

            // Only the tax id changes; the name and GL code typed before are still in the form and
            // are saved with it.
            Type(page, "taxEntry", "1");
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Paid Out Category: Category saved");
            // The saved category must also show up in the page's picker.
            Pick(page, "categoryPicker", name);
            var saved = _app.Server.Data.PaidOutCategories.Single(c => c.Name == name);
            Assert.Equal(1, saved.TaxId);
            Assert.Equal("6300", saved.GlCode);
        }

        [Fact]
        public void SuggestedOrderDaysAreSavedForASupplierAndUnit()
        {
            _app.OpenAdminMenu("suggestedordersmanagement");
            var page = _app.Page<SuggestedOrdersManagements>();
            // Each array holds seven switches, one per day, with index 0 for Monday, as the
            // expected day names below show.
            var orderDays = _app.Field<Switch[]>(page, "orderDaySwitches");
            var deliveryDays = _app.Field<Switch[]>(page, "deliveryDaySwitches");
            // All order days are turned on first so that the page loading the chosen pair can be
            // seen: it turns them off.
            _app.Host.Invoke(() => { foreach (var s in orderDays) s.IsToggled = true; });
            Pick(page, "buPicker", "Store North");
            Pick(page, "supplierPicker", "Dry Goods Wholesale");
            // the pair has no settings yet: the page has loaded them when every day is off
            _app.WaitFor(() => _app.Host.Invoke(() => orderDays.Any(s => s.IsToggled) ? null : page));
            _app.Host.Invoke(() =>
            {
                // Both rows are cleared before setting days, so only the chosen ones are saved:
                // indexes 2 and 4 give "Wednesday,Friday" and index 3 gives "Thursday".
                for (var i = 0; i < 7; i++)
                    orderDays[i].IsToggled = deliveryDays[i].IsToggled = false;
                orderDays[2].IsToggled = orderDays[4].IsToggled = true;
                deliveryDays[3].IsToggled = true;
            });
            var saves = _app.Host.Log.Count(l => l.Contains("alert Suggested Orders: Settings saved"));
            _app.ClickText(page, "Save");
            // Same counting wait as for currencies, since earlier runs may have logged this alert
            // already.
            _app.WaitFor(() => _app.Host.Log.Count(l => l.Contains("alert Suggested Orders: Settings saved")) > saves ? page : null);

            // The days are stored joined by commas, in week order.
            var setting = _app.Server.Data.SuggestedOrderSettings.Single(s => s.SupplierId == 3 && s.BusinessUnitId == 3);
            Assert.Equal("Wednesday,Friday", setting.OrderDay);
            Assert.Equal("Thursday", setting.DeliveryDay);
        }

        [Fact]
        public void CompanyWithAnUnknownCityIsRefusedThenAdded()
        {
            _app.OpenAdminMenu("companysetup");
            var page = _app.Page<CompanySetup>();
            // The company list must be loaded before the form is used; WaitFor keeps going while
            // ItemsSource is null.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Picker>(page, "companyPicker").ItemsSource));
            var name = Unique("Branch Co ");
            // Entries are addressed by position: 0 the name, 1 the city id, 2 the first address
            // line, 8 the telephone, as the checks below confirm.
            var entries = _app.Field<Entry[]>(page, "entries");
            _app.ClickText(page, "New Company");
            // City id 999 is unknown, so the add is refused.
            _app.Host.Invoke(() => { entries[0].Text = name; entries[1].Text = "999"; entries[2].Text = "7 Side Street"; entries[8].Text = "555 0100"; });
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Company Setup: Company could not be added");

            // Only the city id changes; the rest of the form is kept and saved again.
            _app.Host.Invoke(() => entries[1].Text = "2");
            _app.ClickText(page, "Save");
            // The company row is awaited first because the alert text includes the id the backend
            // gives it.
            var company = _app.WaitFor(() => _app.Server.Data.Companies.FirstOrDefault(c => c.Name == name));
            _app.WaitForLog("alert Company Setup: Company " + company.Id + " added");
            // The city id is turned into the city's name on the stored company, and the address
            // and telephone go to a separate details row keyed by company id.
            Assert.Equal("Shelbyville", company.City);
            var details = _app.Server.Data.CompanyDetails.Single(d => d.CompanyId == company.Id);
            Assert.Equal("7 Side Street", details.Address1);
            Assert.Equal("555 0100", details.Telephone);
        }

        [Fact]
        public void CityIsAddedWithTheNextIdAndThenSwitchedOff()
        {
            _app.OpenAdminMenu("citymanagement");
            var page = _app.Page<CitySetup>();
            var name = Unique("Town ");
            // The highest id is read before the add so the new city can be shown to have a higher
            // one.
            var latest = _app.Server.Data.Cities.Max(c => c.Id);
            Type(page, "cityEntry", name);
            Type(page, "provinceEntry", "2");
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Add City: The city " + name + " has been added");
            Assert.True(_app.Server.Data.Cities.Single(c => c.Name == name).Id > latest);

            Pick(page, "cityPicker", name);
            // Picking the new city fills the province entry from what was stored.
            Assert.Equal("2", _app.Host.Invoke(() => _app.Field<Entry>(page, "provinceEntry").Text));
            _app.Host.Invoke(() => _app.Field<Switch>(page, "activeSwitch").IsToggled = false);
            // Counting the update alerts first lets the wait below see a new one even if an
            // earlier run logged the same text.
            var updates = _app.Host.Log.Count(l => l.Contains("alert Update City: City updated"));
            _app.ClickText(page, "Save");
            _app.WaitFor(() => _app.Host.Log.Count(l => l.Contains("alert Update City: City updated")) > updates ? page : null);
            // Switching a city off is stored in a separate list of inactive city ids, not on the
            // city row.
            Assert.Contains(_app.Server.Data.Cities.Single(c => c.Name == name).Id, _app.Server.Data.SetupInactiveCityIds);
        }
    }
}
