/*
 * Lists suppliers and lets the user assign countries, companies and locations to the selected one,
 * then send those assignments back to the server. The constructor creates a fresh service client,
 * subscribes four completion handlers and starts four concurrent requests; each handler fills a
 * static list and rebuilds the matching repo, whose two observable collections feed an "available"
 * and a "picked" ListView. Tapping a row moves it between the two collections through Pick.
 * Selecting a supplier loads its saved ids into the picked lists. Save writes the picked ids into
 * a freshly fetched supplier record and updates it.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MileDor.DAL;
using MileDor.Models;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.SupplierAndClient
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SuppliersSetup : ContentPage
    {
        public Command SignalCommand { get; set; }

        /// <summary>
        /// Filled by the completion handlers and copied by the repo constructors; being static,
        /// they are shared by every instance of this page.
        /// </summary>
        private static List<Suppliers> suppliers = new List<Suppliers>();
        private static List<Countries> countries = new List<Countries>();
        private static List<Locations> locations = new List<Locations>();
        private static List<Companies> companies = new List<Companies>();

        private ListView suppliersList;
        private ListView countriesList;
        private ListView pickedCountriesList;
        private ListView companiesList;
        private ListView pickedCompaniesList;
        private ListView locationsList;
        private ListView pickedLocationsList;
        private Button btnEditSupplier;
        private Button btnSave;
        /// <summary>
        /// Set by Supplier_Selected; the Edit and Save handlers read it, and both buttons stay
        /// disabled while it is null.
        /// </summary>
        private Suppliers selectedSupplier;
        /// <summary>
        /// Replaced on every Show call; the tap lambdas read these fields at tap time, so they
        /// always act on the current repo.
        /// </summary>
        private CountriesRepo countriesRepo;
        private CompaniesRepo companiesRepo;
        private LocationsRepo locationsRepo;

        public SuppliersSetup()
        {
            InitializeComponent();
            // Must run before the subscriptions below because it replaces App._client, and
            // handlers attached to the previous client would never see these responses.
            InitializeService1Client();

            App._client.GetAllSuppliersCompleted += GetAllSuppliersCompleted;
            App._client.GetCountriesCompleted += GetCountriesCompleted;
            App._client.GetListLocationCompleted += GetListLocationCompleted;
            App._client.GetCompanyByUserCompleted += GetCompanyByUserCompleted;
            // Subscriptions are made first so no completion is missed; the four responses may
            // arrive in any order, and each handler only touches its own list.
            App._client.GetAllSuppliersAsync();
            App._client.GetCountriesAsync();
            App._client.GetListLocationAsync();
            App._client.GetCompanyByUserAsync(App.userID);
        }

        /// <summary>
        /// Builds the page in code: each category is a pair of ListViews, where a tap on the upper
        /// list moves the item to the lower "Supplier" list and a tap on the lower list moves it
        /// back.
        /// </summary>
        private void InitializeComponent()
        {
            Title = "Suppliers";
            suppliersList = new ListView { ItemTemplate = RowCell(CreateItemTemplate("SupplierName")), HeightRequest = 200 };
            suppliersList.ItemSelected += Supplier_Selected;
            countriesList = new ListView { ItemTemplate = RowCell(CountryItemTemplate), HeightRequest = 120 };
            pickedCountriesList = new ListView { ItemTemplate = RowCell(CountryItemTemplate), HeightRequest = 120 };
            companiesList = new ListView { ItemTemplate = RowCell(CompanyItemTemplate), HeightRequest = 120 };
            pickedCompaniesList = new ListView { ItemTemplate = RowCell(CompanyItemTemplate), HeightRequest = 120 };
            locationsList = new ListView { ItemTemplate = RowCell(CreateItemTemplate("LocationName")), HeightRequest = 120 };
            pickedLocationsList = new ListView { ItemTemplate = RowCell(CreateItemTemplate("LocationName")), HeightRequest = 120 };
            countriesList.ItemTapped += (s, e) => Pick(countriesRepo.countriesCollection, countriesRepo.emptyCountriesCollection, e.Item as Countries);
            pickedCountriesList.ItemTapped += (s, e) => Pick(countriesRepo.emptyCountriesCollection, countriesRepo.countriesCollection, e.Item as Countries);
            companiesList.ItemTapped += (s, e) => Pick(companiesRepo.companiesCollection, companiesRepo.emptyCompaniesCollection, e.Item as Companies);
            pickedCompaniesList.ItemTapped += (s, e) => Pick(companiesRepo.emptyCompaniesCollection, companiesRepo.companiesCollection, e.Item as Companies);
            locationsList.ItemTapped += (s, e) => Pick(locationsRepo.locationsCollection, locationsRepo.emptyLocationsCollection, e.Item as Locations);
            pickedLocationsList.ItemTapped += (s, e) => Pick(locationsRepo.emptyLocationsCollection, locationsRepo.locationsCollection, e.Item as Locations);

            btnEditSupplier = new Button { Text = "Edit Supplier", IsEnabled = false };
            btnEditSupplier.Clicked += async (s, e) => await Navigation.PushAsync(new AddSupplierTest(selectedSupplier.SupplierID));
            btnSave = new Button { Text = "Save", IsEnabled = false };
            btnSave.Clicked += Save_Clicked;

            Content = new ScrollView
            {
                Content = new StackLayout
                {
                    Margin = new Thickness(10),
                    Children =
                    {
                        new Label { Text = "Suppliers", FontAttributes = FontAttributes.Bold }, suppliersList,
                        new Label { Text = "Countries" }, countriesList, new Label { Text = "Supplier Countries" }, pickedCountriesList,
                        new Label { Text = "Companies" }, companiesList, new Label { Text = "Supplier Companies" }, pickedCompaniesList,
                        new Label { Text = "Locations" }, locationsList, new Label { Text = "Supplier Locations" }, pickedLocationsList,
                        new StackLayout { Orientation = StackOrientation.Horizontal, Children = { btnEditSupplier, btnSave } }
                    }
                }
            };
        }

        // a ListView row is a cell: the row template's view in a ViewCell
        private static DataTemplate RowCell(DataTemplate row)
        {
            // CreateContent runs once per cell, so each row gets its own view tree bound to its
            // own item.
            return new DataTemplate(() => new ViewCell { View = (View)row.CreateContent() });
        }

        public void InitializeService1Client()
        {
            // Uses the binding helper and App.EndPoint; a new client is created for each page
            // instance.
            App._client = new Service1Client(WCF.BindingHTTP.CreateBasicHttp(), App.EndPoint);
        }

        private static void Pick<T>(ObservableCollection<T> from, ObservableCollection<T> to, T item)
        {
            // Remove returns false when the item is not in the source, so it is added only if it
            // was really taken out, which keeps an item from appearing in both lists; a failed
            // "as" cast gives null and does nothing.
            if (item != null && from.Remove(item))
                to.Add(item);
        }

        private static List<string[]> Rows(string[] result)
        {
            // Splits each result string on ';' and keeps only rows with at least two fields, e.g.
            // "7;France" becomes ["7","France"] while "France" alone is dropped; callers then
            // parse field 0 as the id and use field 1 as the name.
            return result.Select(r => r.Split(';')).Where(r => r.Length > 1).ToList();
        }

        private void GetAllSuppliersCompleted(object sender, GetAllSuppliersCompletedEventArgs e)
        {
            // The handler body runs on the main thread, so ItemsSource changes and alerts happen
            // there; Error is tested before Cancelled, and Result is read only when neither
            // applies.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Suppliers", "Request Cancelled", "OK");
                else
                {
                    // Suppliers are sorted by name here; this assignment must come before the repo
                    // is built, since SuppliersRepo copies the static list.
                    suppliers = e.Result.Select(x => new Suppliers { SupplierID = x.supplierID, SupplierName = x.supplierName }).OrderBy(x => x.SupplierName).ToList();
                    suppliersList.ItemsSource = new SuppliersRepo().suppliersCollection;
                }
            });
        }

        private void GetCountriesCompleted(object sender, GetCountriesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Countries", "Request Cancelled", "OK");
                else
                {
                    // Countries keep the order the service sent; a first field that is not an
                    // integer makes int.Parse throw inside this callback.
                    countries = Rows(e.Result).Select(r => new Countries { CountryID = int.Parse(r[0]), CountryName = r[1] }).ToList();
                    // Null means nothing is picked: every country goes to the available list and
                    // the picked list starts empty.
                    ShowCountries(null);
                }
            });
        }

        private void GetListLocationCompleted(object sender, GetListLocationCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Locations", "Request Cancelled", "OK");
                else
                {
                    locations = Rows(e.Result).Select(r => new Locations { LocationID = int.Parse(r[0]), LocationName = r[1] }).ToList();
                    ShowLocations(null);
                }
            });
        }

        private void GetCompanyByUserCompleted(object sender, GetCompanyByUserCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Companies", "Request Cancelled", "OK");
                else
                {
                    // Only companies returned for App.userID are offered.
                    companies = e.Result.Select(x => new Companies { CompanyID = x.CompanyDetailsID, CompanyName = x.CompanyName }).ToList();
                    ShowCompanies(null);
                }
            });
        }

        /// <summary>
        /// Builds a new repo from the static countries, then moves those whose id is in picked to
        /// the picked collection. ToList takes a snapshot first because Pick removes from the
        /// collection being enumerated. Example: countries 1–5 with picked {2,5} leave 1,3,4
        /// available and 2,5 picked, in their original order; ids that match no country are
        /// ignored.
        /// </summary>
        private void ShowCountries(int[] picked)
        {
            countriesRepo = new CountriesRepo();
            foreach (var item in countriesRepo.countriesCollection.Where(x => picked != null && picked.Contains(x.CountryID)).ToList())
                Pick(countriesRepo.countriesCollection, countriesRepo.emptyCountriesCollection, item);
            countriesList.ItemsSource = countriesRepo.countriesCollection;
            pickedCountriesList.ItemsSource = countriesRepo.emptyCountriesCollection;
        }

        /// <summary>
        /// Same steps as ShowCountries, applied to companies matched by CompanyID.
        /// </summary>
        private void ShowCompanies(int[] picked)
        {
            companiesRepo = new CompaniesRepo();
            foreach (var item in companiesRepo.companiesCollection.Where(x => picked != null && picked.Contains(x.CompanyID)).ToList())
                Pick(companiesRepo.companiesCollection, companiesRepo.emptyCompaniesCollection, item);
            companiesList.ItemsSource = companiesRepo.companiesCollection;
            pickedCompaniesList.ItemsSource = companiesRepo.emptyCompaniesCollection;
        }

        /// <summary>
        /// Same steps as ShowCountries; the supplier's regions array selects the picked locations.
        /// </summary>
        private void ShowLocations(int[] picked)
        {
            locationsRepo = new LocationsRepo();
            foreach (var item in locationsRepo.locationsCollection.Where(x => picked != null && picked.Contains(x.LocationID)).ToList())
                Pick(locationsRepo.locationsCollection, locationsRepo.emptyLocationsCollection, item);
            locationsList.ItemsSource = locationsRepo.locationsCollection;
            pickedLocationsList.ItemsSource = locationsRepo.emptyLocationsCollection;
        }

        /// <summary>
        /// Runs on each selection change, including deselection, which disables both buttons and
        /// stops. Otherwise it fetches the supplier and rebuilds all three pickers from its saved
        /// id arrays; any exception is sent to the report instead of escaping this async void
        /// handler.
        /// </summary>
        private async void Supplier_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            selectedSupplier = e.SelectedItem as Suppliers;
            btnEditSupplier.IsEnabled = btnSave.IsEnabled = selectedSupplier != null;
            if (selectedSupplier == null)
                return;
            try
            {
                var supplier = await APICalls.GetSupplier(selectedSupplier.SupplierID);
                // If the fetch throws, these calls are skipped and the previous picks stay on
                // screen.
                ShowCountries(supplier.countries);
                ShowCompanies(supplier.companies);
                ShowLocations(supplier.regions);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Fetches the supplier again so that every field other than the three id arrays comes from
        /// the server; those arrays are replaced by the ids in the picked collections, in their
        /// list order, and the bool returned by UpdateSupplier picks the message shown.
        /// </summary>
        private async void Save_Clicked(object sender, EventArgs e)
        {
            try
            {
                var supplier = await APICalls.GetSupplier(selectedSupplier.SupplierID);
                // An empty picked list produces an empty array, which stores no countries for the
                // supplier.
                supplier.countries = countriesRepo.emptyCountriesCollection.Select(x => x.CountryID).ToArray();
                supplier.companies = companiesRepo.emptyCompaniesCollection.Select(x => x.CompanyID).ToArray();
                supplier.regions = locationsRepo.emptyLocationsCollection.Select(x => x.LocationID).ToArray();
                if (await APICalls.UpdateSupplier(supplier))
                    await DisplayAlert("Supplier", selectedSupplier.SupplierName + " has been saved.", "OK");
                else
                    await DisplayAlert("Supplier", selectedSupplier.SupplierName + " was not saved.", "OK");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Row model for companies; the list template binds to CompanyName.
        /// </summary>
        public class Companies
        {
            public string CompanyName { get; set; }

            public int CompanyID { get; set; }
        }

        /// <summary>
        /// Copies the static suppliers list into a new observable collection each time it is
        /// constructed.
        /// </summary>
        private class SuppliersRepo
        {
            public SuppliersRepo()
            {

                suppliersInfo = new ObservableCollection<SuppliersSetup.Suppliers>();
                GenerateOrders();
            }

            /// <summary>
            /// Contains no await, so it runs to completion inside the constructor; exceptions from
            /// the copy are only written to debug output.
            /// </summary>
            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in suppliers)
                    {
                        suppliersInfo.Add(new SuppliersSetup.Suppliers {SupplierID = item.SupplierID, SupplierName = item.SupplierName});
                    }

                    var sortedSuppliers = suppliersInfo.OrderBy(x => x);
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e);
                    
                }
            }

            public ObservableCollection<SuppliersSetup.Suppliers> suppliersCollection
            {
                get => suppliersInfo;
                set => suppliersInfo = value;
            }

            /// <summary>
            /// Static, so every SuppliersRepo instance exposes whichever collection the most recent
            /// constructor created.
            /// </summary>
            public static ObservableCollection<SuppliersSetup.Suppliers> suppliersInfo { get; set; }
        }





        private partial class CompaniesRepo
        {
            /// <summary>
            /// Copies the static companies into fresh objects; the picked collection starts empty
            /// and is filled later by ShowCompanies or by taps.
            /// </summary>
            public CompaniesRepo()
            {
                companiesInfo = new ObservableCollection<SuppliersSetup.Companies>();
                emptyCompaniesInfo = new ObservableCollection<SuppliersSetup.Companies>();
                foreach (var item in companies)
                {
                    companiesInfo.Add(new SuppliersSetup.Companies { CompanyID = item.CompanyID, CompanyName = item.CompanyName });
                }
            }


            public ObservableCollection<SuppliersSetup.Companies> companiesCollection
            {
                get => companiesInfo;
                set => companiesInfo = value;
            }

            /// <summary>
            /// Static backing store: a new CompaniesRepo replaces these collections for every
            /// existing instance too.
            /// </summary>
            public static ObservableCollection<SuppliersSetup.Companies> companiesInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Companies> emptyCompaniesCollection
            {
                get => emptyCompaniesInfo;
                set => emptyCompaniesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Companies> emptyCompaniesInfo { get; set; }
        }




        /// <summary>
        /// Row model for countries; CountryID is matched against a supplier's countries array.
        /// </summary>
        public class Countries
        {



            public string CountryName { get; set; }


            public int CountryID { get; set; }

        }

        private class CountriesRepo
        {
            /// <summary>
            /// Creates empty available and picked collections, then fills the available one from
            /// the static countries list.
            /// </summary>
            public CountriesRepo()
            {

                countriesInfo = new ObservableCollection<SuppliersSetup.Countries>();
                emptyCountriesInfo = new ObservableCollection<SuppliersSetup.Countries>();
                GenerateOrders();
            }

            /// <summary>
            /// Runs synchronously because it has no await; failures are logged to debug output and
            /// leave a partly filled collection.
            /// </summary>
            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in countries)
                    {
                        countriesInfo.Add(new SuppliersSetup.Countries { CountryID = item.CountryID, CountryName = item.CountryName});
                    }

                
                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e);
                }
            }

            public ObservableCollection<SuppliersSetup.Countries> countriesCollection
            {
                get => countriesInfo;
                set => countriesInfo = value;
            }

            /// <summary>
            /// Static, like the other repos' stores, so the most recent constructor's collections
            /// are what every instance returns.
            /// </summary>
            public static ObservableCollection<SuppliersSetup.Countries> countriesInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Countries> emptyCountriesCollection
            {
                get => emptyCountriesInfo;
                set => emptyCountriesInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Countries> emptyCountriesInfo { get; set; }
        }




        public class Provinces
        {



            public int CountryID { get; set; }


            public string Province { get; set; }

            public int ProvinceId { get; set; }
        }
        /// <summary>
        /// Row model for locations; LocationID is matched against a supplier's regions array.
        /// </summary>
        public class Locations
        {



            public string LocationName { get; set; }

         
            public int LocationID { get; set; }
        }

        private class LocationsRepo
        {
            /// <summary>
            /// Creates three collections, then fills only the available one from the static
            /// locations list.
            /// </summary>
            public LocationsRepo()
            {

                locationsInfo = new ObservableCollection<SuppliersSetup.Locations>();
                emptyLocationsInfo = new ObservableCollection<SuppliersSetup.Locations>();
                locationsAlwaysEmptyInfo = new ObservableCollection<SuppliersSetup.Locations>();
                GenerateOrders();
            }

            /// <summary>
            /// Has no await, so the copy finishes before the constructor returns; errors are only
            /// logged.
            /// </summary>
            private async void GenerateOrders()
            {
                try
                {
                    foreach (var item in locations)
                    {
                        locationsInfo.Add(new SuppliersSetup.Locations { LocationID = item.LocationID, LocationName = item.LocationName });
                    }


                }
                catch (Exception e)
                {
                    System.Diagnostics.Debug.WriteLine(e);
                }
            }

            public ObservableCollection<SuppliersSetup.Locations> locationsCollection
            {
                get => locationsInfo;
                set => locationsInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Locations> locationsInfo { get; set; }


            public ObservableCollection<SuppliersSetup.Locations> emptyLocationsCollection
            {
                get => emptyLocationsInfo;
                set => emptyLocationsInfo = value;
            }

            /// <summary>
            /// Static backing store for the picked locations; Save reads the ids from here.
            /// </summary>
            public static ObservableCollection<SuppliersSetup.Locations> emptyLocationsInfo { get; set; }

           
            public ObservableCollection<SuppliersSetup.Locations> locationsAlwaysEmptyCollection
            {
                get => locationsAlwaysEmptyInfo;
                set => locationsAlwaysEmptyInfo = value;
            }

            public static ObservableCollection<SuppliersSetup.Locations> locationsAlwaysEmptyInfo { get; set; }
        }

        /// <summary>
        /// Row model for suppliers; SupplierID identifies the record in APICalls.GetSupplier and in
        /// the Edit page.
        /// </summary>
        public class Suppliers
        {



            public string SupplierName { get; set; }

            public int SupplierID { get; set; }

     
        }

        /// <summary>
        /// Each read builds a new template through CreateItemTemplate.
        /// </summary>
        private static DataTemplate CountryItemTemplate => CreateItemTemplate("CountryName");

        private static DataTemplate CompanyItemTemplate => CreateItemTemplate("CompanyName");

        /// <summary>
        /// The row is one 25-unit-high grid row with columns of 20, star, star and 20: a dot image
        /// in column 0, a bold label in column 1 and an arrows image in column 3, with column 2
        /// left empty.
        /// </summary>
        private static DataTemplate CreateItemTemplate(string textPath)
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });

                var dot = new Image { Source = "bluedot.png", Scale = 0.6 };
                Grid.SetRowSpan(dot, 2);
                Grid.SetColumn(dot, 0);
                grid.Children.Add(dot);

                var label = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = 20
                };
                // The path is a property name on the row's item, e.g. "CountryName" for Countries,
                // so it has to match the model property exactly.
                label.SetBinding(Label.TextProperty, textPath);
                Grid.SetRow(label, 0);
                Grid.SetColumn(label, 1);
                AbsoluteLayout.SetLayoutFlags(label, AbsoluteLayoutFlags.PositionProportional);
                grid.Children.Add(label);

                var arrows = new Image { Source = "arrows.png", Scale = 0.6 };
                Grid.SetRowSpan(arrows, 2);
                Grid.SetColumn(arrows, 3);
                grid.Children.Add(arrows);

                return grid;
            });
        }
    }
}
