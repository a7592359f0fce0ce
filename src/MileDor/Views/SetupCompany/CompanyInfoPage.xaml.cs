using System;
using System.Net;
using System.ServiceModel;
using MileDor.WCF;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Models;
using MileDor.Models.Reports;
using Syncfusion.SfDataGrid.XForms;

namespace MileDor.Views.SetupCompany
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CompanyInfoPage : ContentPage
    {
        #region Fields          
        TapGestureRecognizer tapcompanies = new TapGestureRecognizer();
        TapGestureRecognizer tapImgMenu = new TapGestureRecognizer();
        TapGestureRecognizer tapitems = new TapGestureRecognizer();
        TapGestureRecognizer tapmanagedepartments = new TapGestureRecognizer();
        TapGestureRecognizer tapmanageemployee = new TapGestureRecognizer();
        #endregion

        #region Private Variables
        private bool active;
        private int companyID;
        private int cityID;
        private string companyName;
        private string address1;
        private string address3;
        private string post1;
        private string post2;
        private string post3;
        private string telephone;
        private string tanc;
        private string quoteStandards;
        private string regno;
        #endregion
        public CompanyInfoPage()
        {
            InitializeComponent();
            tapcompanies.Tapped += tapcompanies_Tapped;
            this.companies.GestureRecognizers.Add(tapcompanies);
            tapmanagedepartments.Tapped += tapmanagedepartments_Tapped;
            this.Departments.GestureRecognizers.Add(tapmanagedepartments);
            tapmanageemployee.Tapped += addmanageemployee_Tapped;
            this.AddEmployees.GestureRecognizers.Add(tapmanageemployee);
            tapitems.Tapped += tapitems_Tapped;
            this.items.GestureRecognizers.Add(tapitems);
            this.Title = "Company Info";
            InitializeService1Client();
            companyInfoPicker.Items.Add("Save Information");
            companyInfoPicker.Items.Add("Reset Information");
            companyInfoPicker.Items.Add("Back to Main Menu");
            companyInfoPicker.Items.Add("Back to Menu");
            tapImgMenu.Tapped += tapImgMenu_Tapped;
            imgMenu.GestureRecognizers.Add(tapImgMenu);
        }


        private void addmanageemployee_Tapped(object sender, EventArgs e)
        {
            App.SetAddEmployee(this);
        }

        void hamburgerButton_Clicked(Object sender, EventArgs args)
        {
            navigationDrawer.ToggleDrawer();
        }

        private void Logout_Clicked(object sender, EventArgs e)
        {
            App.SetLogoutPage();
        }

        #region TAP
        private void tapcompanies_Tapped(object sender, EventArgs e)
        {
            App.SetCompPage(this);
        }
        private void tapImgMenu_Tapped(object sender, EventArgs e)
        {
            companyInfoPicker.IsEnabled = false;
            companyInfoPicker.IsVisible = false;
            companyInfoPicker.Focus();
        }
        private void tapitems_Tapped(object sender, EventArgs e)
        {
            App.SetItemPage(this);
        }
        private void tapmanagedepartments_Tapped(object sender, EventArgs e)
        {
            App.SetDepartment(this);
        }
        #endregion

        public void InitializeService1Client()
        {
            BasicHttpBinding binding = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(binding, App.EndPoint);
        }
    }
}
