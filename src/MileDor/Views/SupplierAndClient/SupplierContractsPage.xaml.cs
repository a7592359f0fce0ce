/*
 * Lists supplier contracts from a service and lets the user search them and open one. The
 * constructor creates the service client, wires the list, picker and menu image, then asks for the
 * supplier rows. When they arrive, the rows are cached and shown. Search filters the cache, and
 * choosing a row builds a file name that getFile hands to the web view page. The other tap
 * handlers only hand this page to App navigation helpers.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.SupplierAndClient
{
    //client side contracts - view and download
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SupplierContractsPage : ContentPage
    {
        ListView supplierContracts = new ListView();
        /// <summary>
        /// Set when a row is chosen and read later by getFile, so it holds the last chosen
        /// contract.
        /// </summary>
        string downloadFile;
        /// <summary>
        /// Full supplier list from the service; search filters it and falls back to it, so it is
        /// never overwritten by a filtered view.
        /// </summary>
        List<string> searchResults;
        TapGestureRecognizer tapImgMenu = new TapGestureRecognizer();


        public SupplierContractsPage()
        {
            InitializeComponent();

            // Must run before the handler is attached below, since it replaces App._client and a
            // subscription on the old client would never fire.
            InitializeService1Client();

            supplierContracts.ItemSelected += supplierContract_Selected;
            // Item order sets the picker indices: 0 is "Upload File", 1 is "Back to Menu".
            supplierContractsPicker.Items.Add("Upload File");
            supplierContractsPicker.Items.Add("Back to Menu");

            tapImgMenu.Tapped += tapImgMenu_Tapped;
            imgMenu.GestureRecognizers.Add(tapImgMenu);

            displaySupplierContracts.Children.Add(supplierContracts);
            App._client.GetSuppliersCompleted += GetSuppliersCompleted;
            App._client.GetSuppliersAsync();
        }

        // each row is "ID, Name"; the contract of a row is "<Name>.pdf"
        void GetSuppliersCompleted(object sender, GetSuppliersCompletedEventArgs e)
        {
            // Touches UI controls and shows alerts, so the work is marshalled to the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Supplier Contracts", "Request Cancelled", "OK");
                else
                {
                    searchResults = e.Result.ToList();
                    supplierContracts.ItemsSource = searchResults;
                }
            });
        }

        void addmanageemployee_Tapped(object sender, EventArgs e)
        {
            App.SetAddEmployee(this);
        }

        void BackSupplierContract_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        //Search Bar
        void btnsearch_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                string keyword = entsearch.Text ?? string.Empty;
                // The match ignores case, so "acme" matches "3, Acme". An empty keyword is
                // contained in every row, so all rows match.
                var result = searchResults.Where(contract => contract.ToLower().Contains(keyword.ToLower()));
                if (result.Any())
                {
                    supplierContracts.ItemsSource = result;
                }
                else
                {
                    DisplayAlert("No Results", "No results found", "OK");
                    supplierContracts.ItemsSource = searchResults;
                }
                // Only an empty string resets here. A null Text was already turned into an empty
                // keyword above, which matches every row anyway.
                if (entsearch.Text == string.Empty)
                {
                    supplierContracts.ItemsSource = searchResults;
                }
            });
        }

        void Logout_Clicked(object sender, EventArgs e)
        {
            App.SetLogoutPage();
        }

        void supplierContractsPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (supplierContractsPicker.SelectedIndex == 0)
                    DisplayAlert("Feature Request", "This feature is coming soon", "OK");
                else if (supplierContractsPicker.SelectedIndex == 1)
                    Navigation.PopModalAsync();
            });
        }

        void tapcompanies_Tapped(object sender, EventArgs e)
        {
            App.SetCompPage(this);
        }

        //picker
        void tapImgMenu_Tapped(object sender, EventArgs e)
        {
            supplierContractsPicker.IsEnabled = true;
            // The picker stays hidden. Focus is what opens its list of choices.
            supplierContractsPicker.IsVisible = false;
            supplierContractsPicker.Focus();
        }

        void tapitems_Tapped(object sender, EventArgs e)
        {
            App.SetItemPage(this);
        }

        void tapmanagedepartments_Tapped(object sender, EventArgs e)
        {
            App.SetDepartment(this);
        }

        public async void getFile()
        {
            try
            {
                await DisplayAlert("Download Complete", "The contract has been successfully downloaded.", "OK");
                // Only the file name is passed, for example "Acme Ltd.pdf". The alert above is
                // awaited first, so navigation happens after it is dismissed.
                App.SetWebViewPage(downloadFile);
            }
            catch (Exception ex)
            {
                await DisplayAlert(string.Empty, ex.ToString(), "OK");
            }
        }

        //creates the service client and stores it in "_client"
        public void InitializeService1Client()
        {
            var binding = WCF.BindingHTTP.CreateBasicHttp();
            // Stored in App._client, the shared client the rest of this page calls through.
            App._client = new Service1Client(binding, App.EndPoint);
        }

        public void supplierContract_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                var selectedItem = supplierContracts.SelectedItem.ToString();
                var splitContract = selectedItem.Split(',');
                var GetID = splitContract[0];
                // For "7, Acme Ltd", splitting on the comma gives "7" and " Acme Ltd".
                // Substring(1) drops the leading space, giving "Acme Ltd.pdf".
                downloadFile = splitContract[1].Substring(1) + ".pdf";
                var answer = await DisplayAlert("Contract Chosen", selectedItem + "\n_____________________________________\nDo you want to download the selected contract?", "Yes", "No");
                if (answer) getFile();
            });
        }
    }
}
