/*
 * Handles the answer to ListEmployeeBUAsync, which the constructor in the other part starts: each
 * non-empty answer replaces BusinessUnitList and feeds the units' names to the business unit
 * picker. Errors go to the exception report, a cancel shows an alert, and an empty answer changes
 * nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using MileDor.Classes;
using Newtonsoft.Json;
using Syncfusion.SfPicker.XForms;
using WcfService2;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class EmployeeManagement : ContentPage
    {
        public static List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// ID and name of one unit; the picker shows names only, so a pick is matched back to its
        /// ID by name.
        /// </summary>
        public class BusinessUnit_Details
        {
            public int CompanyDetailsID { get; set; }
            public string CompanyName { get; set; }
        }
        async void ListEmployeeBUComplete(object sender, ListEmployeeBUCompletedEventArgs e)
        {
            try
            {

                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }

                else if (e.Cancelled)
                {
                    await DisplayAlert("Get Business Units Request Cancelled", "Request was cancelled.", "OK");
                }

                else if (e.Result.Count() > 0)
                {
                    BusinessUnitList = new List<BusinessUnit_Details>();
                    List<Service1BusinessUnit_Details> bu = e.Result.ToList();
                    bu.ForEach(c => { BusinessUnitList.Add(new BusinessUnit_Details { CompanyDetailsID = c.CompanyDetailsID, CompanyName = c.CompanyName }); });
                    sfBusinessUnits.ItemsSource = BusinessUnitList.Select(c => c.CompanyName);

                    // A single unit is shown at once in the label and picker; selectedBU is still
                    // set only through the OK button. With several units the label prompts a tap.
                    if (BusinessUnitList.Count == 1)
                    {
                        BUEntry.Text = BusinessUnitList[0].CompanyName;
                        sfBusinessUnits.SelectedItem = BusinessUnitList[0].CompanyName;

                    }
                    else
                        BUEntry.Text = "Tap To Select";
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
