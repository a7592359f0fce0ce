/*
 * Backs the delivery-area form page, whose toolbar Logout item is handled here by calling
 * App.SetLogoutPage.
 */
using System;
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
        }
        private void Logout_Clicked(object sender, EventArgs e)
        {
            App.SetLogoutPage();
        }
    }
}
