/*
 * Backs the delivery-area form page, whose toolbar Logout item is handled here by calling
 * App.SetLogoutPage.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.SupplierAndClient
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SupplierDeliveryAreas : ContentPage
    {
        public SupplierDeliveryAreas()
        {
            // Named controls such as editAreaName and cityPicker stay null until this call builds
            // the XAML tree.
            InitializeComponent();
            App._client = new Service1Client(WCF.BindingHTTP.CreateBasicHttp(), App.EndPoint);
            btnSave.Clicked += btnSave_Clicked;
            btnCancel.Clicked += btnCancel_Clicked;
            App._client.ListCitiesCompleted += ListCitiesCompleted;
            App._client.ListProvincesCompleted += ListProvincesCompleted;
            App._client.LocationIDIncrementCompleted += LocationIDIncrementCompleted;
            App._client.addLocationCompleted += addLocationCompleted;
            App._client.ListCitiesAsync();
            App._client.ListProvincesAsync();
        }

        // "ID;Name" rows
        private List<string[]> cities = new List<string[]>();

        private void ListCitiesCompleted(object sender, ListCitiesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Cities", "Request Cancelled", "OK");
                else
                {
                    cities = e.Result.Select(r => r.Split(';')).Where(r => r.Length > 1).ToList();
                    cityPicker.ItemsSource = cities.Select(r => r[1]).ToList();
                }
            });
        }

        private void ListProvincesCompleted(object sender, ListProvincesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Provinces", "Request Cancelled", "OK");
                else
                    stateProvincePicker.ItemsSource = e.Result.Select(r => r.Split(';').Last()).ToList();
            });
        }

        private async void btnSave_Clicked(object sender, EventArgs e)
        {
            if (string.IsNullOrWhiteSpace(editAreaName.Text) || cityPicker.SelectedIndex < 0)
            {
                await DisplayAlert("Delivery Area", "Please fill in the area name and choose a city.", "OK");
                return;
            }
            btnSave.IsEnabled = false;
            App._client.LocationIDIncrementAsync();
        }

        // the area is kept as a location of its city: area name as its name, area code as its first address line
        private void LocationIDIncrementCompleted(object sender, LocationIDIncrementCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    btnSave.IsEnabled = true;
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    btnSave.IsEnabled = true;
                    await DisplayAlert("Delivery Area", "Request Cancelled", "OK");
                }
                else
                {
                    int cityID = int.Parse(cities[cityPicker.SelectedIndex][0]);
                    App._client.addLocationAsync(e.Result, editAreaName.Text, cityID, editAreaCode.Text, string.Empty, string.Empty, string.Empty, string.Empty, string.Empty, 0, string.Empty, 0, string.Empty, string.Empty, string.Empty, true);
                }
            });
        }

        private void addLocationCompleted(object sender, addLocationCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                btnSave.IsEnabled = true;
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Delivery Area", "Request Cancelled", "OK");
                else
                {
                    await DisplayAlert("Delivery Area", editAreaName.Text + " has been saved.", "OK");
                    await Navigation.PopAsync();
                }
            });
        }

        private async void btnCancel_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopAsync();
        }
        private void Logout_Clicked(object sender, EventArgs e)
        {
            App.SetLogoutPage();
        }
    }
}
