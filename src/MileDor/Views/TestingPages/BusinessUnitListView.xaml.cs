/*
 * Shows business units fetched from a WCF service in a list and hands the chosen unit's ID back to
 * the DepartmentSetup page that opened it. The constructor builds a fresh client in the shared
 * App._client, subscribes the completion handler and then starts the asynchronous request. When
 * the request completes, listBusinessUnit copies each result's ID and name into BusinessUnitList
 * and binds a name-sorted list to the view. Picking a row calls back into DepartmentSetup and
 * closes the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Views.Administration;
using MileDor.WCF;
using System.ServiceModel;
using WcfService2;
using System.ServiceModel.Channels;

namespace MileDor.Views.TestingPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class BusinessUnitListView : ContentPage
    {
        /// <summary>
        /// Page that receives the selected business unit's ID; left unset when the constructor gets
        /// null.
        /// </summary>
        DepartmentSetup departmentsetup;
        public List<BusinessUnit_Details> BusinessUnitList = new List<BusinessUnit_Details>();
        public string Active;
        public string BusinessUnitAddress1;
        public string BusinessUnitAddress2;
        public string BusinessUnitAddress3;
        public string BusinessUnitCityID;
        public string BusinessUnitCompanyName;
        public string BusinessUnitName;
        public string BusName;
        public string ExternalID;
        public string FranchiseCorporate;
        public string GL_Code;
        public string IsActive;
        public string Postal1;
        public string Postal2;
        public string Postal3;
        public string PrimaryEmail;
        public string RedCATID;
        public string Telephone;
		public BusinessUnitListView(DepartmentSetup page)
		{
            InitializeComponent();
            // The client and its completion handler must exist before ListBusinessUnitAsync runs,
            // or the result event would have no subscriber.
            InitializeService1Client();
             if (page != null)
             {
                 departmentsetup = page;
             }
            sfListviewBusinessUnit.SelectionChanged += sfListviewBusinessUnit_SelectionChanged;

            // use client here
            Device.BeginInvokeOnMainThread(() =>
            App._client.ListBusinessUnitAsync()
            );
		}


        private void CancelButton_Clicked(object sender, EventArgs e)
        {
            Navigation.PopAsync();
        }

        private void sfListviewBusinessUnit_SelectionChanged(object sender, EventArgs e)
        {
            // SelectedItem is cast to BusinessUnit_Details, the type the list is filled with.
            BusinessUnit_Details selecteditem = (BusinessUnit_Details)sfListviewBusinessUnit.SelectedItem;
            // The caller is told the choice before this page is popped from the navigation stack.
            departmentsetup.SelectedTabButtonClicked(selecteditem.CompanyDetailsID);
            Navigation.PopAsync();
        }

        public void InitializeService1Client()
        {
            BasicHttpBinding binding = BindingHTTP.CreateBasicHttp();
            // Each call replaces the shared App._client, so later service calls made through App
            // use this new client.
            App._client = new Service1Client(binding, App.EndPoint);
            App._client.ListBusinessUnitCompleted += listBusinessUnit;
        }

        public void listBusinessUnit(object sender, ListBusinessUnitCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {

                    // Only one branch runs: errors are reported, cancellation shows an alert, and
                    // only success reads e.Result.
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        Device.BeginInvokeOnMainThread(() =>
                            DisplayAlert("Get Business Units Request Cancelled", "request was canceled", "OK"));
                    }
                    else
                    {
                        List<WcfService2.Service1BusinessUnit_Details> DepartmentsList = e.Result.ToList();
                        // A new list is built on every completion, so repeated results replace
                        // earlier ones instead of adding to them.
                        this.BusinessUnitList = new List<BusinessUnit_Details>();
                        foreach (var x in DepartmentsList)
                        {
                            // Only the ID and company name are copied from each service record.
                            BusinessUnitList.Add(new BusinessUnit_Details()
                            {
                                CompanyDetailsID = x.CompanyDetailsID,
                                CompanyName = x.CompanyName
                            });
                        }
                        var buisnessunit = new BusinessUnitRepository(this);
                        // Rows are sorted by company name, so "Beta" then "Alpha" displays as
                        // "Alpha", "Beta".
                        sfListviewBusinessUnit.ItemsSource = buisnessunit.BusinessUnitinfo.OrderBy(x => x.CompanyName);
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions thrown while copying or binding the results go to the same report
                    // as service errors.
                    await App.exReport.GenerateReport(this, ex);
                }
            });
        }


    }
}
