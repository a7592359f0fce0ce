/*
 * Shows and edits the signed-in user's company record through a generated WCF client. The
 * constructor wires tap gestures to navigation helpers on App and fills the action picker. It then
 * builds a new service client, subscribes to its completion events and requests the user's
 * companies. The load handler fills the private fields and entry boxes. Picking "Save Information"
 * reads the entries back into those fields and sends them in an update call. The update handler
 * reports the result using the saved company name.
 */
using System;
using System.Linq;
using System.Net;
using System.ServiceModel;
using MileDor.WCF;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Models;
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
        /// <summary>
        /// Set to true on every successful load and sent unchanged with each update; nothing on the
        /// page lets the user change it.
        /// </summary>
        private bool active;
        /// <summary>
        /// CompanyID and cityID are only set by a successful load, so a save before any load sends
        /// their default of zero.
        /// </summary>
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
            // Runs first so the named XAML elements used below exist before gestures and picker
            // items are attached to them.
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
            // Must come before the event subscriptions, because it replaces App._client; handlers
            // attached to an earlier client would never see this page's calls.
            InitializeService1Client();
            // Items are added in this order because the SelectedIndexChanged switch relies on it:
            // index 0 saves, 1 reloads, 2 goes to the root page, 3 goes back one page.
            companyInfoPicker.Items.Add("Save Information");
            companyInfoPicker.Items.Add("Reset Information");
            companyInfoPicker.Items.Add("Back to Main Menu");
            companyInfoPicker.Items.Add("Back to Menu");
            tapImgMenu.Tapped += tapImgMenu_Tapped;
            imgMenu.GestureRecognizers.Add(tapImgMenu);
            companyInfoPicker.SelectedIndexChanged += companyInfoPicker_SelectedIndexChanged;
            App._client.GetCompanyByUserCompleted += GetCompanyByUserCompleted;
            App._client.UpdateCompanyCompleted += UpdateCompanyCompleted;
            App._client.GetCompanyByUserAsync(App.userID);
        }

        private void GetCompanyByUserCompleted(object sender, GetCompanyByUserCompletedEventArgs e)
        {
            // The UI work runs on the main thread, since it sets entry text and shows alerts.
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Company Info", "Request Cancelled", "OK");
                else
                {
                    // The list is stored on CompanySetupList before the empty check, so other code
                    // can see it even when this page returns without filling its entries.
                    CompanySetupList.gridList = e.Result.ToList();
                    var repo = new CompaniesRepo();
                    // FindIndex gives -1 when App.companyID is not in the list, and Math.Max turns
                    // that into 0, so the first company is shown, e.g. -1 becomes 0.
                    int index = Math.Max(0, CompanySetupList.gridList.FindIndex(c => c.CompanyDetailsID == App.companyID));
                    if (repo.companiesCollection.Count == 0)
                        return;
                    var company = CompanySetupList.gridList[index];
                    companyID = company.CompanyDetailsID;
                    cityID = company.CityID;
                    // The name and first address line come from the repository collection at the
                    // same index as the grid entry, not from the grid item itself.
                    companyName = repo.companiesCollection[index].CompanyName;
                    address1 = repo.companiesCollection[index].Companyadd;
                    address3 = company.Address3;
                    active = true;
                    entcompanyid.Text = companyID.ToString();
                    entcityid.Text = cityID.ToString();
                    // Each value is written to two entries at once, so both show the same loaded
                    // text.
                    entcompname.Text = entcompanyname.Text = companyName;
                    entaddress.Text = entaddress1.Text = address1;
                    entaddress2.Text = company.Address2;
                    entaddress3.Text = address3;
                    entactive.Text = active.ToString();
                }
            });
        }

        private void companyInfoPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (companyInfoPicker.SelectedIndex)
            {
                // Saves the entry values into the fields first, so UpdateCompanyCompleted can use
                // the name that was actually sent; the second address line is read straight from
                // its entry.
                case 0:
                    companyName = entcompname.Text;
                    address1 = entaddress.Text;
                    address3 = entaddress3.Text;
                    post1 = entpost1.Text;
                    post2 = entpost2.Text;
                    post3 = entpost3.Text;
                    telephone = enttelephone.Text;
                    regno = entReg.Text;
                    App._client.UpdateCompanyAsync(companyID, companyName, cityID, address1, entaddress2.Text, address3, post1, post2, post3, telephone, regno, active);
                    break;
                case 1:
                    // Reloads from the service; the load handler then overwrites every entry it
                    // fills, discarding unsaved edits.
                    App._client.GetCompanyByUserAsync(App.userID);
                    break;
                case 2:
                    Navigation.PopToRootAsync();
                    break;
                case 3:
                    Navigation.PopAsync();
                    break;
            }
        }

        private void UpdateCompanyCompleted(object sender, UpdateCompanyCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Company Info", "Request Cancelled", "OK");
                else if (e.Result)
                    await DisplayAlert("Company Info", companyName + " has been saved.", "OK");
                else
                    await DisplayAlert("Company Info", companyName + " was not saved.", "OK");
            });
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
            // The picker is enabled but left hidden, and focusing it lets its options be chosen
            // without the control itself showing on the page.
            companyInfoPicker.IsEnabled = true;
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
            // Each call creates a fresh client over a basic HTTP binding to App.EndPoint and
            // stores it in the shared App._client.
            App._client = new Service1Client(binding, App.EndPoint);
        }
    }
}
