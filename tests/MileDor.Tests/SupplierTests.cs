/*
 * UI tests that drive the supplier, delivery area, contract, company info and login API test pages
 * through AppFixture, then check the result against the test server's data or the alert log. Each
 * test opens a page from the admin menu, waits for its lists or fields to load, changes controls
 * inside Host.Invoke, and then waits for the saved data or an alert. WaitFor is always given a
 * lambda that returns null until the wanted state is reached, so a ternary returning null is the
 * usual way to wait on a condition.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MileDor.Views;
using MileDor.Views.Administration;
using MileDor.Views.SetupCompany;
using MileDor.Views.SupplierAndClient;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// xUnit runs tests that share the "app" collection one at a time and gives them the same
    /// fixture instance, so one test's saves are visible to the next.
    /// </summary>
    [Collection("app")]
    public class SupplierTests
    {
        readonly AppFixture _app;
        public SupplierTests(AppFixture app) { _app = app; }

        [Fact]
        public void ASuppliersDetailsAreEditedFromTheSupplierList()
        {
            _app.OpenAdminMenu("suppliers");
            var setup = _app.Page<SuppliersSetup>();
            var suppliers = _app.Field<ListView>(setup, "suppliersList");
            // Waits until the list shows as many rows as the server holds suppliers, so the Single
            // lookup below sees the full list.
            _app.WaitFor(() => _app.Host.Invoke(() => Rows(suppliers).Count() == _app.Server.Data.Suppliers.Count ? suppliers : null));

            // Single throws if the name is missing or appears twice, which fails the test.
            _app.Host.Invoke(() => suppliers.SelectedItem = Rows(suppliers).Cast<SuppliersSetup.Suppliers>().Single(s => s.SupplierName == "Dry Goods Wholesale"));
            _app.Host.Invoke(() => _app.Field<Button>(setup, "btnEditSupplier").SendClicked());
            var page = _app.Page<AddSupplierTest>();
            var contact = _app.Field<Entry>(page, "editContactNumber");
            // The contact entry stays null until the supplier's details have loaded into the edit
            // page, so this wait comes before any read of the page.
            _app.WaitFor(() => _app.Host.Invoke(() => contact.Text));
            Assert.Equal("Dry Goods Wholesale", _app.Host.Invoke(() => _app.Field<Entry>(page, "editSupplier").Text));
            Assert.Equal("60 days", _app.Host.Invoke(() => _app.Field<Picker>(page, "termsPicker").SelectedItem));

            // The random suffix gives a four-digit number in 1000..9998, for example "555 4821",
            // so the saved value differs from what an earlier run may have stored.
            var number = "555 " + new Random().Next(1000, 9999);
            _app.Host.Invoke(() =>
            {
                contact.Text = number;
                _app.Field<Entry>(page, "editLeadTime").Text = "5";
                _app.Field<Switch>(page, "ediSwitch").IsToggled = false;
                _app.Field<Entry>(page, "editSafetyStock").Text = "12";
                _app.Field<Picker>(page, "orderDayPicker").SelectedItem = "Friday";
                _app.Field<Button>(page, "btnSupplier").SendClicked();
            });

            var details = _app.Server.Data.DetailsOfSupplier(3);
            // A lead time of 5 is the sign that the save has reached the server.
            _app.WaitFor(() => details.LeadTime == 5 ? details : null);
            Assert.Equal(number, details.ContactNumber);
            // These fields were not touched on the page, so they must keep their seeded values
            // through the save.
            Assert.Equal("88 Warehouse Lane", details.Address1);
            Assert.Equal(3, details.TermsId);
            Assert.Equal("10000000003", details.AccountNumber);
            Assert.False(details.Edi);
            Assert.Equal(12, details.SafetyStock);
            Assert.Equal(new[] { "Friday" }, details.OrderDays);
        }

        [Fact]
        public void ASuppliersPickedLocationsAreSaved()
        {
            _app.OpenAdminMenu("suppliers");
            var setup = _app.Page<SuppliersSetup>();
            var suppliers = _app.Field<ListView>(setup, "suppliersList");
            // The wait is on the Dairy Direct row itself, because its selection below needs that
            // row to exist.
            _app.WaitFor(() => _app.Host.Invoke(() => Rows(suppliers).Cast<SuppliersSetup.Suppliers>().FirstOrDefault(s => s.SupplierName == "Dairy Direct")));
            var locations = _app.Field<ListView>(setup, "locationsList");
            var picked = _app.Field<ListView>(setup, "pickedLocationsList");
            _app.WaitFor(() => _app.Host.Invoke(() => Rows(locations).Any() ? locations : null));

            _app.Host.Invoke(() => suppliers.SelectedItem = Rows(suppliers).Cast<SuppliersSetup.Suppliers>().Single(s => s.SupplierName == "Dairy Direct"));
            // Dairy Direct delivers to Springfield Central; Shelbyville North is picked from the list
            _app.WaitFor(() => _app.Host.Invoke(() => Rows(picked).Cast<SuppliersSetup.Locations>().Select(l => l.LocationName).SingleOrDefault()));
            Assert.Equal("Springfield Central", _app.Host.Invoke(() => Rows(picked).Cast<SuppliersSetup.Locations>().Single().LocationName));
            // NotifyRowTapped takes a row index, so the location is found by its position in the
            // list; tapping it adds it to the picked list.
            _app.Host.Invoke(() => locations.NotifyRowTapped(Rows(locations).Cast<SuppliersSetup.Locations>().ToList().FindIndex(l => l.LocationName == "Shelbyville North")));
            Assert.Equal(2, _app.Host.Invoke(() => Rows(picked).Count()));
            _app.Host.Invoke(() => _app.Field<Button>(setup, "btnSave").SendClicked());

            _app.WaitForLog("alert Supplier: Dairy Direct has been saved.");
            // The saved region ids are sorted first, so the order in which locations were picked
            // does not matter.
            Assert.Equal(new[] { 1, 2 }, _app.Server.Data.DetailsOfSupplier(2).Regions.OrderBy(r => r));
        }

        [Fact]
        public void ADeliveryAreaIsSavedAsALocationOfItsCity()
        {
            _app.OpenAdminMenu("supplierdeliveryareas");
            var page = _app.Page<SupplierDeliveryAreas>();
            var cities = page.FindByName<Picker>("cityPicker");
            _app.WaitFor(() => _app.Host.Invoke(() => cities.ItemsSource));

            // no name and no city: refused
            _app.Click(page, "btnSave");
            _app.WaitForLog("alert Delivery Area: Please fill in the area name and choose a city.");

            // A fresh six-character suffix from the GUID keeps the name unique, so the Single
            // lookup below finds only this run's location.
            var name = "Area " + Guid.NewGuid().ToString("N").Substring(0, 6);
            _app.SetText(page, "editAreaName", name);
            _app.SetText(page, "editAreaCode", "SH-01");
            _app.Host.Invoke(() => cities.SelectedItem = "Shelbyville");
            _app.Click(page, "btnSave");

            _app.WaitForLog("alert Delivery Area: " + name + " has been saved.");
            var location = _app.Server.Data.Locations.Single(l => l.Name == name);
            Assert.Equal(2, location.CityId);
            // The area code is stored in the location's Address1 field.
            Assert.Equal("SH-01", location.Address1);
            // After a successful save the app navigates to the page titled "Configuration".
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Host.CurrentPage.Title == "Configuration" ? location : null));
        }

        [Fact]
        public void ClientContractsAreListedSearchedAndOpened()
        {
            var page = OpenContracts<ClientContractsPage>("clientcontracts", "clientContracts");
            var list = _app.Field<ListView>(page, "clientContracts");
            // Each row is the string "Id, Name", in the order the server lists client companies.
            Assert.Equal(_app.Server.Data.ClientCompanies.Select(c => c.Id + ", " + c.Name), Rows(list).Cast<string>());

            // The search matches "Hilltop Hotel" for a lowercase term, and the supplier test
            // matches with "DAIRY", so matching ignores case.
            Search(page, "hill");
            Assert.Equal(new[] { "2, Hilltop Hotel" }, _app.Host.Invoke(() => Rows(list).Cast<string>().ToArray()));

            _app.Host.Invoke(() => list.SelectedItem = "2, Hilltop Hotel");
            _app.WaitForLog("alert Download Complete");
            // Selecting a row downloads the contract and opens a WebPage titled with the company
            // name plus ".pdf".
            Assert.Equal("Hilltop Hotel.pdf", _app.Page<WebPage>().Title);
        }

        [Fact]
        public void SupplierContractsAreListedSearchedAndOpened()
        {
            var page = OpenContracts<SupplierContractsPage>("suppliercontracts", "supplierContracts");
            var list = _app.Field<ListView>(page, "supplierContracts");
            // Supplier contract rows follow supplier id order.
            Assert.Equal(_app.Server.Data.Suppliers.OrderBy(s => s.Id).Select(s => s.Id + ", " + s.Name), Rows(list).Cast<string>());

            Search(page, "DAIRY");
            var found = _app.Host.Invoke(() => Rows(list).Cast<string>().ToArray());
            Assert.Equal(new[] { "2, Dairy Direct" }, found);

            _app.Host.Invoke(() => list.SelectedItem = found[0]);
            _app.WaitForLog("alert Download Complete");
            Assert.Equal("Dairy Direct.pdf", _app.Page<WebPage>().Title);
        }

        [Fact]
        public void CompanyInfoIsLoadedAndSaved()
        {
            _app.OpenAdminMenu("companyinfo");
            var page = _app.Page<CompanyInfoPage>();
            // The page has loaded once the company id entry reads "1".
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Entry>("entcompanyid").Text == "1" ? page : null));
            Assert.Equal("Demo Foods Ltd", _app.Host.Invoke(() => page.FindByName<Entry>("entcompname").Text));

            var address = new Random().Next(10, 99) + " Main Road";
            _app.SetText(page, "entaddress", address);
            _app.SetText(page, "enttelephone", "555 0002");
            _app.SetText(page, "entReg", "1999/000001/07");
            // No save button is clicked; selecting the picker entry is what triggers the save
            // awaited below.
            _app.Host.Invoke(() => page.FindByName<Picker>("companyInfoPicker").SelectedIndex = 0);

            _app.WaitForLog("alert Company Info: Demo Foods Ltd has been saved.");
            var details = _app.Server.Data.DetailsOfCompany(1);
            Assert.Equal(address, details.Address1);
            Assert.Equal("555 0002", details.Telephone);
            Assert.Equal("Demo Foods Ltd", _app.Server.Data.CompanyById(1).Name);
        }

        [Fact]
        public void TheApiTestPagePostsItsLoginToTheLoginApi()
        {
            // The environment variable is set before the page opens, so the page posts to the test
            // server's registry address.
            Environment.SetEnvironmentVariable("MILEDOR_LOGIN_API_URL", _app.Server.RegistryAddress);
            _app.OpenAdminMenu("apitest");
            var page = _app.Page<MileDor.Views.TestingPages.APITest>();

            _app.Click(page, "AuthBTN");
            // the page sends placeholder details, which no user has
            _app.WaitForLog("alert Auth Response: Message: {\"status\":\"failed\"");
        }

        // Opens a contract page from its admin menu entry; waits for the list.
        T OpenContracts<T>(string entry, string list) where T : Page
        {
            _app.OpenAdminMenu(entry);
            var page = _app.Page<T>();
            var view = _app.Field<ListView>(page, list);
            // ItemsSource stays null until the list is filled, so the caller gets the page only
            // after its rows exist.
            _app.WaitFor(() => _app.Host.Invoke(() => view.ItemsSource));
            return page;
        }

        void Search(Page page, string text)
        {
            _app.SetText(page, "entsearch", text);
            // The Search button is found by its text, not by its field name.
            _app.Host.Invoke(() => AppFixture.Find<Button>(page, b => b.Text == "Search").SendClicked());
        }

        /// <summary>
        /// A null ItemsSource counts as an empty list, so Count and Any can be polled before
        /// loading ends.
        /// </summary>
        static IEnumerable<object> Rows(ListView list) => (list.ItemsSource ?? new object[0]).Cast<object>();
    }
}
