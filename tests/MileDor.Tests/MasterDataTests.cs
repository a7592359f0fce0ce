/*
 * Drives the administration pages end to end through the AppFixture shared by the "app"
 * collection: each test opens a menu entry, fills the page's named controls, presses its buttons
 * and waits for the logged alert text. It then checks the records in the server's Data, and often
 * the list or grid the page reloads. Every read or write of a control goes through Host.Invoke.
 * Waits are lambdas that return null until a condition holds and an object once it does. Names
 * made by Unique keep records from one run apart from seeded data and from other tests.
 */
using System;
using System.Collections;
using System.Linq;
using MileDor.Views;
using MileDor.Views.Administration;
using MileDor.Views.TestingPages;
using Syncfusion.ListView.XForms;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// xUnit shares one AppFixture across every class in the "app" collection and runs those tests
    /// one at a time, so the server data persists between tests; counts taken before an action are
    /// therefore safe to compare afterwards.
    /// </summary>
    [Collection("app")]
    public class MasterDataTests
    {
        /// <summary>
        /// The shared fixture, handed in by xUnit's collection fixture mechanism and used for every
        /// page, host and server access below.
        /// </summary>
        readonly AppFixture _app;
        public MasterDataTests(AppFixture app)
        {
            // xUnit builds a new instance for each test, so the variable below is set again before
            // every test, ahead of any page that reads it.
            _app = app;
            // the web API that CategorySetup (a page of another application) calls is served by the backend stand-in
            Environment.SetEnvironmentVariable("MILEDOR_WEBAPI_URL", app.Server.RegistryAddress + "/");
        }

        /// <summary>
        /// Appends a space and the first six hex digits of a fresh GUID in "N" format (32 digits,
        /// no hyphens), e.g. "crate 3f9a1c", so repeated runs against the shared data never hit the
        /// duplicate-name checks the pages apply.
        /// </summary>
        static string Unique(string prefix) => prefix + " " + Guid.NewGuid().ToString("N").Substring(0, 6);

        /// <summary>
        /// Reads a public property by name through reflection; a name the item's type lacks makes
        /// GetProperty return null and the call throw a NullReferenceException.
        /// </summary>
        static object Property(object item, string name) => item.GetType().GetProperty(name).GetValue(item);

        // Waits until the list shows an item whose property has that value, and selects it as a tap does.
        void SelectInList(SfListView list, string property, string value)
        {
            // ItemsSource is null until the page has loaded, so the `?.` makes the lambda yield
            // null then, as it does while no row matches. The property is cast to string, so it
            // must be a string property or the cast throws.
            var item = _app.WaitFor(() => _app.Host.Invoke(() => (list.ItemsSource as IEnumerable)?.Cast<object>().FirstOrDefault(i => (string)Property(i, property) == value)));
            _app.Host.Invoke(() => list.SelectedItem = item);
        }

        [Fact]
        public void UomIsAddedAndThenEditedFromTheList()
        {
            // Part one adds a unit of measure with a unique name; part two reopens the page and
            // edits it through the list.
            _app.OpenAdminMenu("newUommanagement");
            var page = _app.Page<UOM>();
            var name = Unique("crate");
            _app.Host.Invoke(() => _app.Field<Entry>(page, "uomEntry").Text = name);
            _app.Host.Invoke(() => _app.Field<Entry>(page, "descriptionEntry").Text = "Crate of 12");
            _app.ClickText(page, "Save");
            // The expected log line joins the alert's title and message after "alert", the same
            // pattern used for every WaitForLog below.
            _app.WaitForLog("alert Add UOM: The UOM " + name + " has been added");

            // reopened, the page holds nothing typed: the unit picked from the list brings its description
            _app.OpenAdminMenu("newUommanagement");
            page = _app.Page<UOM>();
            _app.ClickText(page, "Edit A Current UOM");
            var list = _app.Page<UOMListView>();
            SelectInList(_app.Host.Invoke(() => list.FindByName<SfListView>("sfListviewUOM")), "UOM", name);
            // Choosing a row must return to the same UOM page instance that opened the list, not a
            // new page, so later field reads still target the form being edited.
            Assert.Same(page, _app.Page<UOM>());
            Assert.Equal(name, _app.Host.Invoke(() => _app.Field<Entry>(page, "uomEntry").Text));
            // The description is polled rather than read once, unlike the name checked just above.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Entry>(page, "descriptionEntry").Text == "Crate of 12" ? page : null));
            _app.Host.Invoke(() => _app.Field<Entry>(page, "uomEntry").Text = name + "b");
            _app.Host.Invoke(() => _app.Field<Switch>(page, "activeSwitch").IsToggled = false);
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Update UOM: UOM updated");

            // The record is found by its changed name. Single also proves the rename did not leave
            // a second unit, and the description set when the unit was added survives the edit.
            var unit = _app.Server.Data.UnitsOfMeasure.Single(u => u.Name == name + "b");
            Assert.False(unit.Active);
            Assert.Equal("Crate of 12", unit.Description);
        }

        [Fact]
        public void AccountTypeIsAddedADuplicateRefusedAndThenEdited()
        {
            _app.OpenAdminMenu("accounttypemanagement");
            var page = _app.Page<AccountTypeSetup>();
            var type = Unique("Petty cash");
            // "Cash" is expected to exist already in the server data, so this first save must be
            // refused with the duplicate alert before the unique type is tried.
            _app.Host.Invoke(() => _app.Field<Entry>(page, "typeEntry").Text = "Cash");
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Add Account Type: The account type Cash already exists");

            // The form is reset with New Account Type before the unique type is typed, so the next
            // Save is an add, not a retry of the refused one.
            _app.ClickText(page, "New Account Type");
            _app.Host.Invoke(() => _app.Field<Entry>(page, "typeEntry").Text = type);
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Add Account Type: The account type " + type + " has been added");

            _app.ClickText(page, "Edit A Current Account Type");
            var list = _app.Page<AccountTypeListView>();
            SelectInList(_app.Host.Invoke(() => list.FindByName<SfListView>("sfListViewAccountType")), "Type", type);
            // As with units, selecting from the list returns to the original setup page with the
            // chosen type filled in.
            Assert.Same(page, _app.Page<AccountTypeSetup>());
            Assert.Equal(type, _app.Host.Invoke(() => _app.Field<Entry>(page, "typeEntry").Text));
            _app.Host.Invoke(() => _app.Field<Switch>(page, "activeSwitch").IsToggled = false);
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Update Account Type: Account type updated");

            // Single over the unique type proves the edit updated the added record in place
            // instead of adding another one.
            Assert.False(_app.Server.Data.AccountTypes.Single(a => a.Type == type).Active);
        }

        [Fact]
        public void ItemPageLeadsBackToTheListOfItems()
        {
            _app.OpenAdminMenu("itemmanagement");
            var page = _app.Page<MileDor.Views.Administration.ItemsPages.NewItemManagmentPage>();
            // Pressing BackBtn on the item form should lead to the list page of items.
            _app.Host.Invoke(() => _app.Field<Button>(page, "BackBtn").SendClicked());
            var list = _app.Page<MileDor.Views.Administration.ItemsPages.NewItemManagmentListPage>();
            var grid = _app.Field<Syncfusion.SfDataGrid.XForms.SfDataGrid>(list, "dataGrid");
            // The grid is cast to ItemsInfo rows; the lambda yields null until ItemsSource is set.
            var shown = _app.WaitFor(() => _app.Host.Invoke(() => (grid.ItemsSource as IEnumerable)?.Cast<MileDor.Views.DataGrids.DataGridClasses.ItemsInfo>().ToList()));
            // The grid must show every server item's code, in the same order as the server's Items
            // collection.
            Assert.Equal(_app.Server.Data.Items.Select(i => i.Code), shown.Select(i => i.ItemCode));
            Assert.Equal("Dairy", shown.Single(i => i.ItemCode == "MLK001").Category);
        }

        [Fact]
        public void ItemIsSavedWithTheChosenTaxAndCategoryAndListed()
        {
            _app.OpenAdminMenu("itemmanagement");
            var page = _app.Page<MileDor.Views.Administration.ItemsPages.NewItemManagmentPage>();
            var taxes = _app.Field<SfPicker>(page, "sfTaxPicker");
            var categories = _app.Field<SfPicker>(page, "sfCatPicker");
            // Both pickers must have their ItemsSource before selections are set on them; the
            // lambda returns the page only once both are non-null.
            _app.WaitFor(() => _app.Host.Invoke(() => taxes.ItemsSource != null && categories.ItemsSource != null ? page : null));
            // Spaces are removed so the item code is one token, e.g. "BTR 3f9a1c" becomes
            // "BTR3f9a1c".
            var code = Unique("BTR").Replace(" ", "");
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "ItemCodeEntry").Text = code;
                _app.Field<Entry>(page, "DescriptionEntry").Text = "Salted butter";
                _app.Field<Entry>(page, "STDescriptionEntry").Text = "250 g block";
                _app.Field<Entry>(page, "GLEntry").Text = "5100";
                _app.Field<Switch>(page, "Activeswitch").IsToggled = true;
                _app.Field<Button>(page, "Continue").SendClicked(); // no tax type or category yet: refused
            });

            // Tapping the frame is what shows the tax picker; the selection is confirmed with
            // TaxOKBtn, and the category picker follows the same frame, pick, OK order.
            _app.Tap(_app.Field<View>(page, "taxtypeFrame"));
            Assert.True(_app.Host.Invoke(() => taxes.IsVisible));
            _app.Host.Invoke(() => taxes.SelectedItem = "VAT");
            _app.Host.Invoke(() => _app.Field<Button>(page, "TaxOKBtn").SendClicked());
            _app.Tap(_app.Field<View>(page, "categoryFrame"));
            Assert.True(_app.Host.Invoke(() => categories.IsVisible));
            _app.Host.Invoke(() => categories.SelectedItem = "Dairy");
            _app.Host.Invoke(() => _app.Field<Button>(page, "OKBtn").SendClicked());
            // The tax label reflects the confirmed choice before Continue is pressed a second
            // time.
            Assert.Equal("VAT", _app.Host.Invoke(() => _app.Field<Label>(page, "Taxlbl").Text));
            _app.Host.Invoke(() => _app.Field<Button>(page, "Continue").SendClicked());
            _app.WaitForLog("alert New Item: Item " + code + " has been saved");
            // Besides the success alert, no failure alert may have been logged during the whole
            // run of this test.
            Assert.DoesNotContain(_app.Host.Log.ToList(), l => l.Contains("The item could not be saved"));

            // The item and its setup record are separate rows joined by ItemId; the setup carries
            // the tax, category, active flag and short description.
            var item = _app.Server.Data.Items.Single(i => i.Code == code);
            var setup = _app.Server.Data.ItemSetups.Single(s => s.ItemId == item.Id);
            Assert.Equal("Salted butter", item.Description);
            // The "VAT" choice is stored as TaxId 1, the same id the product test expects for
            // "VAT".
            Assert.Equal(1, setup.TaxId);
            Assert.Equal("Dairy", setup.Category);
            Assert.True(setup.Active);
            Assert.Equal("250 g block", setup.StDescription);
            // After the save the item list page is current; the wait succeeds only once a row has
            // the new code and the "VAT" tax description.
            var list = _app.Page<MileDor.Views.Administration.ItemsPages.NewItemManagmentListPage>();
            var grid = _app.Field<Syncfusion.SfDataGrid.XForms.SfDataGrid>(list, "dataGrid");
            _app.WaitFor(() => _app.Host.Invoke(() => (grid.ItemsSource as IEnumerable)?.Cast<MileDor.Views.DataGrids.DataGridClasses.ItemsInfo>().FirstOrDefault(i => i.ItemCode == code && i.TaxDescription == "VAT")));
        }

        [Fact]
        public void ItemCategoryIsAddedAndThenChangedFromTheList()
        {
            _app.OpenAdminMenu("categorymanagement");
            var page = _app.Page<CategorySetup>();
            var list = _app.Field<SfListView>(page, "sfListviewCategory");
            // The category list must have loaded before New is tapped.
            _app.WaitFor(() => _app.Host.Invoke(() => list.ItemsSource));
            var name = Unique("Frozen");
            _app.Tap(_app.Field<View>(page, "New"));
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "DescriptionEntry").Text = name;
                _app.Field<Switch>(page, "ActiveSwitch").IsToggled = true;
                _app.Field<Button>(page, "CategorySaveButton").SendClicked();
            });
            _app.WaitForLog("alert The category " + name + " has been added");
            var category = _app.Server.Data.StockCategories.Single(c => c.Name == name);
            // A category added from New is stored with ParentId 0, the top-level value the form
            // shows later.
            Assert.Equal(0, category.ParentId);
            Assert.True(category.Active);

            _app.OpenAdminMenu("categorymanagement");
            page = _app.Page<CategorySetup>();
            list = _app.Field<SfListView>(page, "sfListviewCategory");
            // Tapping "New1" shows the category list (asserted visible) from which an existing
            // category is picked.
            _app.Tap(_app.Field<View>(page, "New1"));
            Assert.True(_app.Host.Invoke(() => list.IsVisible));
            // Rows expose the category name as CriteriaNumberDesc, so the match is made on that
            // property.
            SelectInList(list, "CriteriaNumberDesc", name);
            var nameEntry = _app.Field<Entry>(page, "SelectedCategoryLabel");
            Assert.Equal(name, _app.Host.Invoke(() => nameEntry.Text));
            Assert.True(_app.Host.Invoke(() => _app.Field<Switch>(page, "SelectedActiveSwitch").IsToggled));
            Assert.Equal("0", _app.Host.Invoke(() => _app.Field<Label>(page, "SelectedParentUpdateIDLabel").Text));   // top level
            _app.Host.Invoke(() =>
            {
                nameEntry.Text = name + " foods";
                _app.Field<Switch>(page, "SelectedActiveSwitch").IsToggled = false;
                _app.Field<Button>(page, "SelectedItemSave").SendClicked();
            });
            _app.WaitForLog("alert The category has been changed.");
            // The category captured before the edit is the same server object, so these checks
            // prove the server changed that record in place.
            Assert.Equal(name + " foods", category.Name);
            Assert.False(category.Active);
            // the reloaded list shows the new name (a row shows the category), and the dropped selection is no error
            _app.WaitFor(() => _app.Host.Invoke(() => (list.ItemsSource as IEnumerable)?.Cast<object>().FirstOrDefault(i => i.ToString() == name + " foods")));
            // No alert titled "Categories Setup" may appear in the log.
            Assert.DoesNotContain(_app.Host.Log.ToList(), l => l.Contains("Categories Setup"));
        }

        [Fact]
        public void ItemCategoriesAreListedFromTheWebApi()
        {
            _app.OpenAdminMenu("categorymanagement");
            var page = _app.Page<CategorySetup>();
            var list = _app.Field<SfListView>(page, "sfListviewCategory");
            // Rows are cast to Model_Category; the lambda yields null until the list has its
            // ItemsSource.
            var shown = _app.WaitFor(() => _app.Host.Invoke(() => (list.ItemsSource as IEnumerable)?.Cast<MileDor.Models.Administration.Model_Category>().ToList()));
            // The list must show every stock category name in ascending Id order.
            Assert.Equal(_app.Server.Data.StockCategories.OrderBy(c => c.Id).Select(c => c.Name), shown.Select(c => c.CriteriaNumberDesc));
        }

        [Fact]
        public void LocationIsAddedThroughTheWebApi()
        {
            _app.OpenAdminMenu("locationsettings");
            var page = _app.Page<LocationSettings>();
            var picker = _app.Field<SfPicker>(page, "sfCityIDPicker");
            // The city picker must be filled before it is opened.
            _app.WaitFor(() => _app.Host.Invoke(() => picker.ItemsSource));
            var name = Unique("Depot");
            _app.Tap(_app.Field<View>(page, "newTabButton"));
            _app.Host.Invoke(() => _app.Field<Entry>(page, "LocationNameEntry").Text = name);
            _app.Tap(_app.Field<View>(page, "CityIDLabelTouch"));
            Assert.True(_app.Host.Invoke(() => picker.IsOpen));   // the dialog with its buttons
            // The picker holds city ids as strings; "2" is saved as CityId 2 below.
            _app.Host.Invoke(() => picker.SelectedItem = "2");
            _app.Host.Invoke(() => _app.Field<Button>(page, "OKBtn").SendClicked());
            // OK confirms the choice and closes the picker dialog.
            Assert.False(_app.Host.Invoke(() => picker.IsOpen));
            // without an address the form stays, with what was typed
            _app.Host.Invoke(() => _app.Field<Button>(page, "SaveAddNewLocationButton").SendClicked());
            _app.WaitForLog("alert Error: You need to Enter a value for Address Line 1");
            // A refused save keeps the same page current, and the name field keeps its text.
            Assert.Same(page, _app.Host.Invoke(() => _app.Host.CurrentPage));
            Assert.Equal(name, _app.Host.Invoke(() => _app.Field<Entry>(page, "LocationNameEntry").Text));
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "Address1Entry").Text = "9 Depot Lane";
                _app.Field<Switch>(page, "AddressSwitch").IsToggled = true;
            });
            _app.Host.Invoke(() => _app.Field<Button>(page, "SaveAddNewLocationButton").SendClicked());
            // The second save succeeds only once both Address1Entry is filled and AddressSwitch is
            // on.
            _app.WaitForLog("alert Add New Network Location: Location " + name + " saved");

            var location = _app.Server.Data.Locations.Single(l => l.Name == name);
            Assert.Equal(2, location.CityId);
            Assert.Equal("9 Depot Lane", location.PostalAddress1);
        }

        [Fact]
        public void LocationIsChosenAndUpdatedThroughTheWebApi()
        {
            _app.OpenAdminMenu("locationsettings");
            var page = _app.Page<LocationSettings>();
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<SfPicker>(page, "sfCityIDPicker").ItemsSource));
            // The action sheet shown by ExistingTabButton is answered through this delegate, so it
            // must be set before the tap; it picks "Shelbyville North" whatever the title or
            // buttons.
            _app.Host.ActionSheetAnswer = (title, buttons) => "Shelbyville North";
            _app.Tap(_app.Field<View>(page, "ExistingTabButton"));
            // The form is filled after the pick; the wait lasts until the location id label has
            // text.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Label>(page, "LocationIDLabel").Text));
            // City 2 and the location name come from the server's record for the chosen location.
            Assert.Equal("2", _app.Host.Invoke(() => _app.Field<Label>(page, "CityIDLabel").Text));
            Assert.Equal("Shelbyville North", _app.Host.Invoke(() => _app.Field<Entry>(page, "LocationNameEntry").Text));

            var street = Unique("Street");
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "Address2Entry").Text = street;
                _app.Field<Entry>(page, "PostalAddress1Entry").Text = "PO Box 12";
                _app.Field<Button>(page, "SaveUpdatedLocationButton").SendClicked();
            });
            // Only the alert's title is matched here.
            _app.WaitForLog("alert Update Network Location");

            // The server record is polled by its unique Address2 rather than read once, and must
            // be the chosen location, Id 2.
            var location = _app.WaitFor(() => _app.Server.Data.Locations.SingleOrDefault(l => l.Address2 == street));
            Assert.Equal(2, location.Id);
            Assert.Equal("PO Box 12", location.PostalAddress1);
            // After the update a new LocationSettings instance becomes current; the wait requires
            // it to differ from the page that was edited.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Host.CurrentPage is LocationSettings shown && shown != page ? shown : null));
        }

        [Fact]
        public void BusinessUnitIsAddedEditedAndAnUnknownCityIsRefused()
        {
            _app.OpenAdminMenu("businessmanagement");
            var page = _app.Page<DepartmentSetup>();
            // The page's entries array is reached by index: 0 takes the city id, 1 the name, 2 the
            // address, 8 the telephone and 13 the email.
            var entries = _app.Field<Entry[]>(page, "entries");
            var name = Unique("Store");
            // The count is taken first so the refused save can be shown to add no business unit.
            var count = _app.Server.Data.BusinessUnits.Count;

            // City id "99" is expected to be unknown, giving the "company or city is unknown"
            // alert.
            _app.Host.Invoke(() => { entries[0].Text = "99"; entries[1].Text = name; });
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Add Business Unit: The company or city is unknown");
            Assert.Equal(count, _app.Server.Data.BusinessUnits.Count);

            // Only the city is corrected and an address and email added; the unique name typed
            // before is kept.
            _app.Host.Invoke(() => { entries[0].Text = "2"; entries[2].Text = "5 South Road"; entries[13].Text = "south@demofoods.example"; });
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Add Business Unit: The business unit " + name + " has been added");

            _app.ClickText(page, "Edit A Current Business Unit");
            var list = _app.Page<BusinessUnitListView>();
            // Every entry is cleared before the row is picked. The wait on entries[2] can then
            // pass only once the form is refilled from the chosen unit.
            _app.Host.Invoke(() => { foreach (var e in entries) e.Text = ""; });
            SelectInList(_app.Host.Invoke(() => list.FindByName<SfListView>("sfListviewBusinessUnit")), "CompanyName", name);
            _app.WaitFor(() => _app.Host.Invoke(() => entries[2].Text == "5 South Road" ? page : null));
            Assert.Equal("2", _app.Host.Invoke(() => entries[0].Text));
            _app.Host.Invoke(() => entries[8].Text = "555 0404");
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Update Business Unit: Business unit updated");

            // The edit is spread over three server tables keyed by the unit's Id: the unit itself,
            // its details (telephone) and its setup (city).
            var unit = _app.Server.Data.BusinessUnits.Single(b => b.Name == name);
            // Company id 1 is stored although no entry typed a company.
            Assert.Equal(1, unit.CompanyId);
            Assert.Equal("555 0404", _app.Server.Data.BusinessUnitDetails.Single(d => d.BusinessUnitId == unit.Id).Telephone);
            Assert.Equal(2, _app.Server.Data.BusinessUnitSetups.Single(s => s.BusinessUnitId == unit.Id).CityId);
        }

        [Fact]
        public void EmployeeIsAddedAsANewUserAndThenUpdated()
        {
            _app.OpenAdminMenu("employeemanagement");
            var page = _app.Page<EmployeeManagement>();
            // The business unit picker's source list must hold "Main Kitchen" before it is
            // selected.
            _app.WaitFor(() => _app.Host.Invoke(() => page.BusinessUnitList.Any(b => b.CompanyName == "Main Kitchen") ? page : null));
            var number = Unique("E").Replace(" ", "");
            var login = number.ToLowerInvariant() + "@demofoods.example";
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "EmployeeIDEntry").Text = number;
                _app.Field<Entry>(page, "FirstNameEntry").Text = "Nia";
                _app.Field<Entry>(page, "LastNameEntry").Text = "Cook";
                _app.Field<Entry>(page, "EmailAddressEntry").Text = login;
                _app.Field<SfPicker>(page, "sfBusinessUnits").SelectedItem = "Main Kitchen";
                _app.Field<Button>(page, "btnOKBU").SendClicked();
                _app.Field<Entry>(page, "LoginNameEntry").Text = login;
                _app.Field<Entry>(page, "PasswordLabel").Text = "secret1";
                // The confirmation differs on purpose, so the first save must be refused and
                // create no user.
                _app.Field<Entry>(page, "ConfirmPasswordEntry").Text = "secret2";
            });
            _app.Host.Invoke(() => _app.Field<Button>(page, "btnUsers").SendClicked());
            _app.WaitForLog("alert Employee: The passwords do not match");
            // UserByName returns null while no user with that login exists, which shows the
            // mismatch saved nothing.
            Assert.Null(_app.Server.Data.UserByName(login));

            _app.Host.Invoke(() => _app.Field<Entry>(page, "ConfirmPasswordEntry").Text = "secret1");
            _app.Host.Invoke(() => _app.Field<Button>(page, "btnUsers").SendClicked());
            _app.WaitForLog("alert Employee: The user has been saved");

            // Once the passwords match, a user and an employee are saved, the employee linked by
            // UserId.
            var user = _app.Server.Data.UserByName(login);
            Assert.Equal("secret1", user.Password);
            var employee = _app.Server.Data.Employees.Single(e => e.UserId == user.Id);
            Assert.Equal(number, employee.EmployeeNumber);
            // "Main Kitchen" is stored as BusinessUnitId 2.
            Assert.Equal(2, employee.BusinessUnitId);
            // A successful save clears the form, shown here by an empty employee ID.
            Assert.Equal("", _app.Host.Invoke(() => _app.Field<Entry>(page, "EmployeeIDEntry").Text));

            // updating: the employee ID finds the user, whose details fill the form
            _app.Tap(_app.Field<View>(page, "UpdateUsers"));
            _app.WaitForLog("alert Update User: Enter the employee ID");
            _app.Host.Invoke(() => _app.Field<Entry>(page, "EmployeeIDEntry").Text = number);
            // Typing the employee number is enough to load the user; the wait passes once the
            // first name typed earlier is back.
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Entry>(page, "FirstNameEntry").Text == "Nia" ? page : null));
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "LastNameEntry").Text = "Baker";
                _app.Field<Entry>(page, "PasswordLabel").Text = "secret3";
                _app.Field<Entry>(page, "ConfirmPasswordEntry").Text = "secret3";
                _app.Field<Button>(page, "btnUsers").SendClicked();
            });
            // The employee object read earlier is the server's own record, so the wait passes once
            // the server changes its last name in place.
            _app.WaitFor(() => employee.LastName == "Baker" ? employee : null);
            Assert.Equal("secret3", user.Password);
            // The same user record holds the new password and keeps the login as Username.
            Assert.Equal(login, user.Username);
        }

        [Fact]
        public void ClerkIsDeniedEmployeeManagement()
        {
            // The menu is opened with the clerk's credentials instead of the default ones.
            _app.OpenAdminMenu("employeemanagement", "clerk", "clerk123");
            _app.WaitForLog("alert Access Denied: Your security level does not permit you access to this page");
            // The denied page must not become current; only its type is checked.
            Assert.IsNotType<EmployeeManagement>(_app.Host.Invoke(() => _app.Host.CurrentPage));
        }

        [Fact]
        public void DayPartWindowIsSavedForTheChosenBusinessUnit()
        {
            _app.OpenAdminMenu("dayPartFrame");
            var page = _app.Page<DayPart>();
            var units = _app.Host.Invoke(() => page.FindByName<SfPicker>("sfBusinessUnits"));
            // Both pickers on this page are filled asynchronously, so each is awaited until it
            // contains the wanted entry before it is set.
            _app.WaitFor(() => _app.Host.Invoke(() => (units.ItemsSource as IEnumerable)?.Cast<string>().Contains("Main Kitchen") == true ? units : null));
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("BuFrame")));
            _app.Host.Invoke(() => units.SelectedItem = "Main Kitchen");
            _app.Click(page, "btnOKBU");
            var parts = _app.Host.Invoke(() => page.FindByName<SfPicker>("sfDayParts"));
            _app.WaitFor(() => _app.Host.Invoke(() => (parts.ItemsSource as IEnumerable)?.Cast<string>().Contains("Dinner") == true ? parts : null));
            _app.Host.Invoke(() => parts.SelectedItem = "Dinner");
            _app.Click(page, "btnOKDP");
            // Choosing "Dinner" loads its order window; the start is 18:00.
            Assert.Equal(new TimeSpan(18, 0, 0), _app.Host.Invoke(() => page.FindByName<TimePicker>("tpOrderStart").Time));

            var name = Unique("Dinner");
            _app.SetText(page, "dayPartName", name);
            // An end of 17:00 falls before the 18:00 start, so the save is refused with "Invalid
            // time".
            _app.Host.Invoke(() => page.FindByName<TimePicker>("tpOrderEnd").Time = new TimeSpan(17, 0, 0));
            _app.Host.Invoke(() => page.FindByName<Switch>("ActiveSwitch").IsToggled = true);
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Time choice: Invalid time");

            // Moving the end to 21:30, after the start, lets the save succeed.
            _app.Host.Invoke(() => page.FindByName<TimePicker>("tpOrderEnd").Time = new TimeSpan(21, 30, 0));
            _app.ClickText(page, "Save");
            _app.WaitForLog("alert Day Part Submission: Submitting a Day Part has been successful");

            var saved = _app.Server.Data.DayPartSettings.Single(d => d.Name == name);
            // The setting is stored against day part id 3 and company id 1; the chosen end time
            // and active flag are kept.
            Assert.Equal(3, saved.DayPartId);
            Assert.Equal(1, saved.CompanyId);
            Assert.Equal(new TimeSpan(21, 30, 0), saved.TimeTo);
            Assert.True(saved.Active);
        }

        [Fact]
        public void ProductCategoryIsCreatedAndUpdated()
        {
            _app.OpenAdminMenu("productCatMan");
            var page = _app.Page<ProductCategory>();
            var name = Unique("Desserts");
            // createNewButton shows the create form; the update form uses separately named
            // controls such as UpdateProductCategoryName.
            _app.Click(page, "createNewButton");
            _app.SetText(page, "ProductCategoryName", name);
            _app.SetText(page, "ProductCategoryDescription", "Sweet things");
            _app.Host.Invoke(() => page.FindByName<Switch>("ProductCategorySwitch").IsToggled = true);
            _app.Click(page, "SaveNewButton");
            _app.WaitForLog("alert Saved: Your Product Category has been saved successfully.");
            // The record object is kept so the update can be checked on the same instance.
            var category = _app.Server.Data.ProductCategories.Single(c => c.Name == name);
            Assert.True(category.Active);

            _app.OpenAdminMenu("productCatMan");
            page = _app.Page<ProductCategory>();
            // The product category list is the SfListView named "sfListviewLocation", and rows are
            // matched on CategoryName.
            SelectInList(_app.Host.Invoke(() => page.FindByName<SfListView>("sfListviewLocation")), "CategoryName", name);
            Assert.Equal(name, _app.Host.Invoke(() => page.FindByName<Entry>("UpdateProductCategoryName").Text));
            // The description is polled until it shows the saved text, so it is not edited before
            // it has loaded.
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Entry>("updateProductCategoryDescription").Text == "Sweet things" ? page : null));
            _app.SetText(page, "updateProductCategoryDescription", "Cakes and tarts");
            _app.Click(page, "SaveupdateButton");
            _app.WaitForLog("alert Saved: Your existing product category has been updated");
            // The record read after creation is changed in place; the active flag set at creation
            // survives the update.
            Assert.Equal("Cakes and tarts", category.Description);
            Assert.True(category.Active);
        }

        [Fact]
        public void BomCategoryIsCreatedAndEdited()
        {
            _app.OpenAdminMenu("bomCatMan");
            var page = _app.Page<BOMCategories>();
            var name = Unique("Doughs");
            _app.Click(page, "createNewBtn");
            _app.SetText(page, "entName", name);
            _app.SetText(page, "entdesc", "Bread and pastry doughs");
            _app.Host.Invoke(() => page.FindByName<Switch>("entUom").IsToggled = true);
            // createBOMBtn both creates and, after a row is picked, updates; the alert text
            // differs between the two.
            _app.Click(page, "createBOMBtn");
            _app.WaitForLog("alert Alert: Your BOM  Was Created Successfully");

            var category = _app.Server.Data.BomCategories.Single(c => c.Name == name);
            Assert.True(category.Active);
            Assert.Equal("Bread and pastry doughs", category.Description);

            _app.OpenAdminMenu("bomCatMan");
            page = _app.Page<BOMCategories>();
            SelectInList(_app.Host.Invoke(() => page.FindByName<SfListView>("sfListview")), "Name", name);
            // Picking the row fills entName, which the wait checks before the description is
            // changed.
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<Entry>("entName").Text == name ? page : null));
            _app.SetText(page, "entdesc", "Doughs");
            _app.Click(page, "createBOMBtn");
            _app.WaitForLog("alert Alert: Your BOM Update Was Successfully");
            Assert.Equal("Doughs", category.Description);
        }

        [Fact]
        public void BomIsBuiltFromItemsAndSaved()
        {
            _app.OpenAdminMenu("bomtMan");
            var page = _app.Page<BOM>();
            // The item list must hold at least five entries before a BOM is built from it.
            _app.WaitFor(() => _app.Host.Invoke(() => page.itemsList.Count >= 5 ? page : null));
            // The BOM count is taken before creation so exactly one new BOM can be demanded.
            var number = _app.Server.Data.Boms.Count;
            _app.Click(page, "createNewBtn");
            var name = Unique("Tomato base");
            // createNewBtn shows bomCreationStack; the fields are set only once it is visible.
            _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<View>("bomCreationStack").IsVisible ? page : null));
            _app.SetText(page, "entName", name);
            _app.SetText(page, "entdesc", "Base for sauces");
            _app.SetText(page, "entQnt", "4");
            // The unit and category are each chosen by tapping the frame, setting the picker and
            // pressing its OK button.
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("bomUom")));
            _app.Host.Invoke(() => page.FindByName<SfPicker>("sfBOMPicker").SelectedItem = "kg");
            _app.Click(page, "OKBtn");
            _app.Tap(_app.Host.Invoke(() => page.FindByName<View>("bomCat")));
            _app.Host.Invoke(() => page.FindByName<SfPicker>("sfBOMCatPicker").SelectedItem = "Sauces");
            _app.Click(page, "OKCatBtn");
            _app.Click(page, "createBOMBtn");
            // The line quantity is set straight on the static BOMINFORepository list, for TOM001
            // only, between createBOMBtn and processBtn.
            _app.Host.Invoke(() => BOMINFORepository.itemsInfo.First(i => i.ItemCode == "TOM001").Quantity = 3);
            _app.Click(page, "processBtn");
            _app.Click(page, "generateBomBtn");
            _app.Click(page, "btnSend");
            // Only the start of the alert is given, since the BOM number follows "BOM-".
            _app.WaitForLog("alert BOM: BOM BOM-");

            var bom = _app.Server.Data.Boms.Single(b => b.Name == name);
            Assert.Equal(number + 1, _app.Server.Data.Boms.Count);
            Assert.Equal("kg", bom.Uom);
            Assert.Equal(1, bom.CategoryId);
            Assert.Equal("TOM001", bom.Lines.Single().ItemCode);
            // The line quantity is stored as the string "3", not a number.
            Assert.Equal("3", bom.Lines.Single().Quantity);
            Assert.Equal(2.40m, bom.Lines.Single().Unit_Price);
            // With one line the cost is quantity times unit price: 3 × 2.40 = 7.20.
            Assert.Equal(7.20m, bom.Cost);
            // The new BOM must appear in the page's list, whose rows hold the BOM name in itemno.
            _app.WaitFor(() => _app.Host.Invoke(() => (page.FindByName<SfListView>("sfListview").ItemsSource as IEnumerable)?.Cast<BOM.BOMRow>().Any(r => r.itemno == name) == true ? page : null));
        }

        [Fact]
        public void ProductIsMadeOfItemsSavedAndEdited()
        {
            _app.OpenAdminMenu("productMan");
            var page = _app.Page<ProductManagement>();
            // Both the item list and the BOM picker list must be filled before the whole form is
            // driven in one Invoke.
            _app.WaitFor(() => _app.Host.Invoke(() => page.itemsList.Count >= 5 && page.pickerBOMList.Count > 0 ? page : null));
            var name = Unique("Tomato soup");
            var count = _app.Server.Data.Products.Count;
            _app.Host.Invoke(() =>
            {
                _app.Field<Button>(page, "createNewBtn").SendClicked();
                _app.Field<Entry>(page, "entName").Text = name;
                _app.Field<Entry>(page, "entdesc").Text = "Soup of the day";
                // On this page the picker named sfBOMPicker holds the tax type; "VAT" becomes
                // TaxId 1 in the setup.
                _app.Field<SfPicker>(page, "sfBOMPicker").SelectedItem = "VAT";
                _app.Field<Button>(page, "OKBtn").SendClicked();
                _app.Field<SfPicker>(page, "sfBOMCatPicker").SelectedItem = "Meals";
                _app.Field<Button>(page, "OKCatBtn").SendClicked();
                _app.Field<Button>(page, "createBOMBtn").SendClicked();
                // The quantity is set on the static ProductINFORepository list between
                // createBOMBtn and processBtn, as for BOMs.
                ProductINFORepository.itemsInfo.First(i => i.ItemCode == "TOM001").Quantity = 2;
                _app.Field<Button>(page, "processBtn").SendClicked();
                _app.Field<Entry>(page, "priceEntry").Text = "6.50";
                _app.Field<Button>(page, "generateBomBtn").SendClicked();
                _app.Field<Button>(page, "btnSend").SendClicked();
            });
            _app.WaitForLog("alert Product: Product " + name + " saved");

            Assert.Equal(count + 1, _app.Server.Data.Products.Count);
            var product = _app.Server.Data.Products.Single(p => p.Name == name);
            var setup = _app.Server.Data.ProductSetups.Single(p => p.ProductId == product.Id);
            Assert.Equal(6.50m, setup.Price);
            Assert.Equal(1, setup.TaxId);
            // "Meals" is stored as CategoryId 2.
            Assert.Equal(2, setup.CategoryId);
            Assert.Equal("TOM001", setup.Lines.Single().ItemCode);
            // The line total is quantity times the item price: 2 × 2.40 = 4.80.
            Assert.Equal(4.80m, setup.Lines.Single().LineTotal);

            // the product tapped in the list comes back whole; a new price is all that changes
            var products = _app.Field<SfListView>(page, "sfListview");
            // Rows are FAN_ProductManagement objects; the row is picked only once the new product
            // is listed.
            _app.WaitFor(() => _app.Host.Invoke(() => (products.ItemsSource as IEnumerable)?.Cast<FAMWCF.FAN_ProductManagement>().Any(p => p.Name == name) == true ? page : null));
            SelectInList(products, "Name", name);
            _app.WaitFor(() => _app.Host.Invoke(() => _app.Field<Label>(page, "entTaxProd").Text == "VAT" ? page : null));
            Assert.Equal("Meals", _app.Host.Invoke(() => _app.Field<Label>(page, "entCat").Text));
            Assert.Equal("Soup of the day", _app.Host.Invoke(() => _app.Field<Entry>(page, "entdesc").Text));
            // The price text is parsed with decimal.Parse under the current culture before being
            // compared to 6.50.
            Assert.Equal(6.50m, decimal.Parse(_app.Host.Invoke(() => _app.Field<Entry>(page, "priceEntry").Text)));
            _app.Host.Invoke(() =>
            {
                _app.Field<Entry>(page, "priceEntry").Text = "7.25";
                _app.Field<Button>(page, "generateBomBtn").SendClicked();
                _app.Field<Button>(page, "btnSend").SendClicked();
            });
            // The setup object read earlier is changed in place, so the wait passes once the
            // server stores the new price.
            _app.WaitFor(() => setup.Price == 7.25m ? setup : null);
            // Tax, category and description stay as saved; only the price changes.
            Assert.Equal("Soup of the day", setup.Description);
            Assert.Equal(1, setup.TaxId);
            Assert.Equal(2, setup.CategoryId);
        }
    }
}
