/*
 * Lists client companies fetched from the WCF service and lets the user filter them and open a
 * company's contract. The constructor creates a fresh shared service client, attaches the
 * completion handler and starts the fetch. The handler stores the rows in searchResults, which the
 * search button filters. Picking a row asks for confirmation, builds the PDF name into
 * downloadFile and hands it to the web view page.
 */
using MileDor.WCF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.SupplierAndClient
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ClientContractsPage : ContentPage
    {
        private readonly ListView clientContracts = new ListView();
        private string downloadFile;
        private readonly TapGestureRecognizer tapImgMenu = new TapGestureRecognizer();
        private List<string> searchResults;

        public ClientContractsPage()
        {
            InitializeComponent();
            // The client must be created before the handler is attached below, because this call
            // replaces App._client; a handler attached earlier would stay on the old client.
            InitializeService1Client();
            clientContractPicker.Items.Add("Back to Menu");
            tapImgMenu.Tapped += tapImgMenu_Tapped;
            imgMenu.GestureRecognizers.Add(tapImgMenu);
            clientContracts.ItemSelected += clientContract_Selected;
            displayClientContracts.Children.Add(clientContracts);
            // The handler is attached before the call starts, so the completion cannot be missed.
            App._client.GetClientCompaniesCompleted += GetClientCompaniesCompleted;
            App._client.GetClientCompaniesAsync();
        }

        // each row is "ID, Name"; the contract of a row is "<Name>.pdf"
        private void GetClientCompaniesCompleted(object sender, GetClientCompaniesCompletedEventArgs e)
        {
            // The completion event may arrive off the UI thread, so list and alert updates are
            // moved to the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Client Contracts", "Request Cancelled", "OK");
                else
                {
                    // The full list is kept apart from ItemsSource so each search filters all
                    // companies, not the last filtered view.
                    searchResults = e.Result.ToList();
                    clientContracts.ItemsSource = searchResults;
                }
            });
        }

        private void addmanageemployee_Tapped(object sender, EventArgs e)
        {
            App.SetAddEmployee(this);
        }

        private void BackClientContract_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        private void btnsearch_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var keyword = entsearch.Text ?? string.Empty;
                // Matching is a case-insensitive substring test on the whole row, ID included:
                // "acme" matches "12, ACME Ltd". The query is deferred and is run again whenever
                // the list enumerates it.
                var results = searchResults.Where(x => x.ToLower().Contains(keyword.ToLower()));

                if (results.Any())
                {
                    clientContracts.ItemsSource = results;
                }
                else
                {
                    // On no match the alert is not awaited, and the full list is restored at once.
                    DisplayAlert("No Results", "No results found", "OK");
                    clientContracts.ItemsSource = searchResults;
                }
                if (entsearch.Text == string.Empty)
                {
                    clientContracts.ItemsSource = searchResults;
                }
            });
        }

        private void clientContractPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Index 0 closes the page, like the back button; index 1 only shows an alert.
            if (clientContractPicker.SelectedIndex == 1)
                Device.BeginInvokeOnMainThread(() =>
                {
                    DisplayAlert("Feature Request", "This feature is coming soon", "OK");
                });
            else if (clientContractPicker.SelectedIndex == 0)
                Navigation.PopModalAsync();
        }

        private void Logout_Clicked(object sender, EventArgs e)
        {
            App.SetLogoutPage();
        }

        private void tapcompanies_Tapped(object sender, EventArgs e)
        {
            App.SetCompPage(this);
        }

        private void tapImgMenu_Tapped(object sender, EventArgs e)
        {
            // The picker is hidden and disabled before the modal page is popped.
            clientContractPicker.IsEnabled = false;
            clientContractPicker.IsVisible = false;
            clientContractPicker.Focus();
            Navigation.PopModalAsync();
        }

        private void tapitems_Tapped(object sender, EventArgs e)
        {
            App.SetItemPage(this);
        }

        private void tapmanagedepartments_Tapped(object sender, EventArgs e)
        {
            App.SetDepartment(this);
        }

        public async void clientContract_Selected(object sender, SelectedItemChangedEventArgs e)
        {
            try
            {
                // If no item is selected, this throws; the catch below then returns without any
                // message.
                var selectedItem = clientContracts.SelectedItem.ToString();
                var splitContract = selectedItem.Split(',');
                var GetID = splitContract[0];
                // Only the text between the first and second comma is used, minus its first
                // character: "12, Acme" gives " Acme", then "Acme.pdf".
                this.downloadFile = splitContract[1].Substring(1) + ".pdf";

                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert("Contract Chosen", selectedItem + "\n_____________________________________\n" + "Do you want to download the selected contract?", "Yes", "No");
                    if (answer)
                        this.getFile();
                });
            }
            catch (Exception)
            {
                return;
            }
        }

        public void getFile()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await this.DisplayAlert("Download Complete", "The contract has been successfully downloaded.", "OK");
                    // The alert is awaited, so the web view opens only after the user dismisses
                    // it.
                    App.SetWebViewPage(downloadFile);
                }
                catch (Exception ex)
                {
                    await this.DisplayAlert(string.Empty, ex.ToString(), "OK");
                }
            });
        }

        public void InitializeService1Client()
        {
            // Every call replaces the shared App._client with a new basic HTTP client for
            // App.EndPoint.
            var binding = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(binding, App.EndPoint);
        }
    }
}
