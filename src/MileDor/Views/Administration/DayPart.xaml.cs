/*
 * Lets a user pick a business unit and one of its day parts, edit the day part's name, order
 * window and active flag, and save it through the shared WCF client. Loading is a chain of
 * asynchronous calls. The constructor starts the business unit list, whose handler asks for the
 * user's units, whose handler (or the unit picker's OK) asks for that company's day parts. Each
 * completion handler moves back to the UI thread before it touches controls. The page fields
 * buUnit, companyID, dayPartList and dayPartInst carry the choices from the pickers through to
 * SaveClicked.
 */
using MileDor.Classes;
using MileDor.Models;
using MileDor.WCF;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using WcfService2;
using FAMWCF;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class DayPart : ContentPage
    {
        #region VARIABLES

        /// <summary>
        /// The unit chosen in BtnOKBU_Clicked, read back only for its name and companyID string.
        /// </summary>
        private scBusinessUnits buUnit;
        /// <summary>
        /// The company key sent to GetAllDaysAsync and AddDayAsync. It stays 0 until a unit has
        /// been mapped, and SaveClicked refuses to submit while it is 0.
        /// </summary>
        private int companyID = 0;
        private string companyName;
        /// <summary>
        /// The day part chosen in BtnOKDP_Clicked, and the one whose DayPartID SaveClicked sends.
        /// </summary>
        private DayPartRecords dayPartInst;
        /// <summary>
        /// Filled by _client_GetAllDaysCompleted. Its order must match sfDayParts.ItemsSource,
        /// because on non-UWP platforms the picker's SelectedIndex is used directly as an index
        /// into this list.
        /// </summary>
        private List<DayPartRecords> dayPartList = new List<DayPartRecords>();
        /// <summary>
        /// Evaluated once per page. It chooses between a modal Popup (UWP) and the Syncfusion
        /// pickers (other platforms) for both choices.
        /// </summary>
        private readonly bool isUWP = Device.RuntimePlatform == "UWP";
        /// <summary>
        /// All business units from ListBusinessUnitAsync. It is used only to translate a user
        /// unit's CompanyDetailsID into the CompanyID that the day part calls expect.
        /// </summary>
        private List<Service1BusinessUnit_Details> listBusUnits = new List<Service1BusinessUnit_Details>();
        /// <summary>
        /// Units parsed from the semicolon-separated strings that GetUserBusinessUnitsAsync
        /// returns. They are kept in the same order as sfBusinessUnits.ItemsSource.
        /// </summary>
        private List<scBusinessUnits> userBusinessUnits = new List<scBusinessUnits>();
        private int userID = 0;
        /// <summary>
        /// These two public fields are named as strings in the UWP Popup calls. On UWP,
        /// BtnOKBU_Clicked and BtnOKDP_Clicked match the lists against them by name.
        /// </summary>
        public string buSelected = string.Empty;
        public string dayPartSelected = string.Empty;

        #endregion VARIABLES

        public DayPart()
        {
            InitializeComponent();
            // Must run before the call at the end of the constructor, so the completion handlers
            // are attached to the new client before any request is sent.
            InitializeService1Client();

            //for BU choice
            TapGestureRecognizer tgrBU = new TapGestureRecognizer();
            BuFrame.GestureRecognizers.Add(tgrBU);
            tgrBU.Tapped += (sender, e) =>
            {
                if (isUWP)
                {
                    // The popup is given the unit names and the OK handler. It does not get the
                    // index, so selection on UWP is resolved by name match.
                    Navigation.PushModalAsync(new Popup<string>(this, BtnOKBU_Clicked,
                        userBusinessUnits.Select(x => x.companyName).ToList(),
                        "buSelected", ""));
                }
                else
                {
                    sfBusinessUnits.IsOpen = true;
                }
            };

            //for DayPart choice
            TapGestureRecognizer tgeDP = new TapGestureRecognizer();
            DayPartFrame.GestureRecognizers.Add(tgeDP);
            tgeDP.Tapped += (sender, e) =>
            {
                if (isUWP)
                {
                    // Lists the names of the currently loaded day parts. It stays empty until
                    // GetAllDaysCompleted has run for a chosen unit.
                    Navigation.PushModalAsync(new Popup<string>(this, BtnOKDP_Clicked,
                        dayPartList.Select(x => x.DayPart).ToList(),
                        "dayPartSelected", ""));
                }
                else
                {
                    sfDayParts.IsOpen = true;
                }
            };

            //for order start time
            TapGestureRecognizer tgrTF = new TapGestureRecognizer();
            TimeFrom.GestureRecognizers.Add(tgrTF);
            tgrTF.Tapped += (sender, e) =>
            {
                tpOrderStart.Focus();
            };

            //for order end time
            TapGestureRecognizer tgrTT = new TapGestureRecognizer();
            TimeTo.GestureRecognizers.Add(tgrTT);
            tgrTT.Tapped += (sender, e) =>
            {
                tpOrderEnd.Focus();
            };

            // Starts the load chain. The result arrives in _client_ListBusinessUnitCompleted.
            App._client.ListBusinessUnitAsync();
        }

        #region GetAllDaysCompleted

        /// <summary>
        /// Rebuilds dayPartList from the service rows and shows their trimmed names in sfDayParts.
        /// Names are trimmed so they compare exactly with the case labels in BtnOKDP_Clicked and
        /// with the UWP name match.
        /// </summary>
        private void _client_GetAllDaysCompleted(object sender, GetAllDaysCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Get DayPart Request Cancelled", "request was canceled", "OK");
                }
                else
                {
                    try
                    {
                        // When the service returns no rows, the previous dayPartList and picker
                        // items are left as they were.
                        if (e.Result.ToList().Count > 0)
                        {
                            dayPartList = new List<DayPartRecords>();

                            foreach (var day in e.Result.ToList())
                            {
                                dayPartList.Add(new DayPartRecords
                                {
                                    Id = day.Id,
                                    CompanyID = day.CompanyID,
                                    CompanyName = day.CompanyName,
                                    DayPart = day.DayPart.ToString().Trim(),
                                    DayPartID = day.DayPartID,
                                    TimeFrom = day.TimeFrom,
                                    TimeTo = day.TimeTo,
                                    Active = day.Active
                                });
                            }
                            sfDayParts.ItemsSource = dayPartList.Select(x => x.DayPart);
                        }
                    }
                    catch (Exception ex)
                    {
                        await App.exReport.GenerateReport(this, ex);
                    }
                }
            });
        }

        #endregion GetAllDaysCompleted

        #region GetUserBusinessUnitsCompleted

        /// <summary>
        /// Parses each returned string as fields separated by ';' in the order
        /// name;id;email;address;city. For example, "Name;7;mail;addr;city" gives companyName
        /// "Name" and companyID "7". A string with fewer than five fields throws and is reported
        /// through the catch.
        /// </summary>
        private void _client_GetUserBusinessUnitsCompleted(object sender, GetUserBusinessUnitsCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Get Business Units Server Request", "The server request was canceled", "OK");
                }
                else
                {
                    try
                    {
                        var result = e.Result.ToList();
                        userBusinessUnits = new List<scBusinessUnits>();

                        // With exactly one unit, the page selects it, marks it done and loads its
                        // day parts without waiting for the user. With none or several, it only
                        // fills the picker and clears its selection.
                        if (result.Count == 1)
                        {
                            var res = result[0].Split(';');
                            companyName = res[0];

                            userBusinessUnits.Add(new scBusinessUnits
                            {
                                companyID = res[1],
                                companyName = res[0],
                                primaryEmail = res[2],
                                companyAddress = res[3],
                                city = res[4]
                            });

                            this.sfBusinessUnits.ItemsSource = userBusinessUnits.Select(x => x.companyName);
                            this.sfBusinessUnits.SelectedIndex = 0;
                            this.Icn4.Source = "bluetickicon.png";

                            // Maps the unit's id, for example "7", to the CompanyID of the
                            // business unit whose CompanyDetailsID is 7. If none matches,
                            // FirstOrDefault yields 0 and SaveClicked will refuse. This relies on
                            // listBusUnits already being loaded, which the call chain guarantees.
                            companyID = listBusUnits.Where(c => c.CompanyDetailsID == int.Parse(userBusinessUnits[0].companyID))
                                .Select(c => c.CompanyID).FirstOrDefault();

                            App._client.GetAllDaysAsync(companyID);
                        }
                        else
                        {
                            foreach (string s in result)
                            {
                                var ss = s.Split(';');

                                userBusinessUnits.Add(new scBusinessUnits
                                {
                                    companyID = ss[1],
                                    companyName = ss[0],
                                    primaryEmail = ss[2],
                                    companyAddress = ss[3],
                                    city = ss[4]
                                });
                            }

                            this.sfBusinessUnits.ItemsSource = userBusinessUnits.Select(x => x.companyName);
                            this.sfBusinessUnits.SelectedItem = null;
                        }
                    }
                    catch (Exception ex)
                    {
                        await App.exReport.GenerateReport(this, ex);
                    }
                }
            });
        }

        #endregion GetUserBusinessUnitsCompleted

        #region ListBusinessUnitCompleted

        /// <summary>
        /// First link of the load chain. It stores every business unit, then requests the current
        /// user's units so they can be mapped against this list.
        /// </summary>
        private void _client_ListBusinessUnitCompleted(object sender, ListBusinessUnitCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Get Business Units Request Cancelled", "request was canceled", "OK");
                }
                else
                {
                    try
                    {
                        listBusUnits = e.Result.ToList();

                        // The user id is read from the application properties as a string. If the
                        // key is missing or the value is not numeric, the exception is caught and
                        // reported, and the chain stops here.
                        userID = int.Parse((string)App.Current.Properties["UID"]);
                        App._client.GetUserBusinessUnitsAsync(userID);
                    }
                    catch (Exception ex)
                    {
                        await App.exReport.GenerateReport(this, ex);
                    }
                }
            });
        }

        #endregion ListBusinessUnitCompleted

        #region BU

        /// <summary>
        /// Closes the unit picker and also hides it.
        /// </summary>
        private void BtnCancelBU_Clicked(object sender, EventArgs e)
        {
            sfBusinessUnits.IsOpen = false;
            sfBusinessUnits.IsVisible = false;
        }

        #endregion BU

        #region DAYPARTS

        private void BtnCancelDP_Clicked(object sender, EventArgs e)
        {
            sfDayParts.IsOpen = false;
            sfDayParts.IsVisible = false;
        }

        #endregion DAYPARTS

        /// <summary>
        /// Both this and CancelClicked pop a modal page, so this page is expected to have been
        /// pushed with PushModalAsync.
        /// </summary>
        private void BtnMenuHeader_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Resolves the chosen unit, maps it to a CompanyID as in the single-unit path, and
        /// requests that company's day parts.
        /// </summary>
        private async void BtnOKBU_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Outside UWP the picker index is used as a list index. An index of -1 (nothing
                // selected) throws and is reported. On UWP the first unit whose name matches is
                // taken, and no match leaves buUnit null so the next line throws.
                if (!isUWP)
                    buUnit = userBusinessUnits[sfBusinessUnits.SelectedIndex];
                else
                    buUnit = userBusinessUnits.Where(s => s.companyName == buSelected).FirstOrDefault();

                companyID = listBusUnits.Where(b => b.CompanyDetailsID == int.Parse(buUnit.companyID)).Select(b => b.CompanyID).FirstOrDefault();

                // The request is sent before the labels are updated. The day part picker is
                // refilled later, when GetAllDaysCompleted arrives.
                App._client.GetAllDaysAsync(companyID);

                bu.Text = buUnit.companyName;
                Icn4.Source = "bluetickicon.png";
                sfBusinessUnits.IsOpen = false;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Copies the chosen day part into the editing controls: name, start and end time, and
        /// active switch.
        /// </summary>
        private async void BtnOKDP_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (!isUWP)
                    dayPartInst = dayPartList[sfDayParts.SelectedIndex];
                else
                    dayPartInst = dayPartList.Where(s => s.DayPart == dayPartSelected).FirstOrDefault();

                dayPartName.Text = dayPartInst.DayPart;

                // Records with Id 0 get a preset two-hour window by name, for example Lunch gives
                // 12:00 to 14:00. Any other name leaves the time pickers unchanged. Records with a
                // non-zero Id show their stored times instead.
                if (dayPartInst.Id == 0)
                {
                    switch (dayPartInst.DayPart)
                    {
                        case "Lunch":
                            tpOrderStart.Time = new TimeSpan(hours: 12, minutes: 00, seconds: 00);
                            tpOrderEnd.Time = new TimeSpan(hours: 14, minutes: 00, seconds: 00);
                            break;

                        case "Afternoon":
                            tpOrderStart.Time = new TimeSpan(hours: 15, minutes: 00, seconds: 00);
                            tpOrderEnd.Time = new TimeSpan(hours: 17, minutes: 00, seconds: 00);
                            break;

                        case "Dinner":
                            tpOrderStart.Time = new TimeSpan(hours: 18, minutes: 00, seconds: 00);
                            tpOrderEnd.Time = new TimeSpan(hours: 20, minutes: 00, seconds: 00);
                            break;

                        case "Night":
                            tpOrderStart.Time = new TimeSpan(hours: 21, minutes: 00, seconds: 00);
                            tpOrderEnd.Time = new TimeSpan(hours: 23, minutes: 00, seconds: 00);
                            break;
                    }
                }
                else
                {
                    tpOrderStart.Time = dayPartInst.TimeFrom;
                    tpOrderEnd.Time = dayPartInst.TimeTo;
                }

                this.ActiveSwitch.IsToggled = dayPartInst.Active;
                dp.Text = dayPartInst.DayPart;
                Icn5.Source = "bluetickicon.png";
                sfDayParts.IsOpen = false;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void CancelClicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Sets the name's status icon. Null, empty or whitespace-only text shows the warning icon,
        /// and any other text shows the tick.
        /// </summary>
        private void DayPartName_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (string.IsNullOrEmpty(e.NewTextValue) || string.IsNullOrWhiteSpace(e.NewTextValue))
            {
                Icn7.Source = "orangeexicon.png";
            }
            else
            {
                Icn7.Source = "bluetickicon.png";
            }
        }

        /// <summary>
        /// Submits only when a day part and a mapped company are set and the name has visible text.
        /// The sent DayPartName is the edited text, not the record's original name.
        /// </summary>
        private async void SaveClicked(object sender, EventArgs e)
        {
            try
            {
                if (dayPartInst != null && companyID != 0 && !string.IsNullOrEmpty(dayPartName.Text) && !string.IsNullOrWhiteSpace(dayPartName.Text))
                {
                    try
                    {
                        var dayPartDetials = new FAN_DayPartDetails
                        {
                            CompanyID = companyID,
                            DayPartID = dayPartInst.DayPartID,
                            DayPartName = dayPartName.Text,
                            TimeFrom = tpOrderStart.Time,
                            TimeTo = tpOrderEnd.Time,
                            Active = ActiveSwitch.IsToggled
                        };

                        // Times are compared as time of day, so a window that crosses midnight is
                        // rejected. For example, 23:00 to 01:00 fails because 23:00 > 01:00. Equal
                        // start and end times pass.
                        if (dayPartDetials.TimeFrom > dayPartDetials.TimeTo)
                        {
                            await DisplayAlert("Time choice", "Invalid time, please select an appropriate time before submitting.", "Ok");
                        }
                        else
                        {
                            // The result arrives in _client_AddDayCompleted, which shows the
                            // outcome.
                            App._client.AddDayAsync(dayPartDetials, companyID);
                        }
                    }
                    catch (Exception ex)
                    {
                        await App.exReport.GenerateReport(this, ex);
                    }
                }
                else
                {
                    await DisplayAlert("Day Part Submission", "Please select a day part before submitting", "Ok");
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Replaces the application-wide App._client with a new client on App.EndPoint and
        /// subscribes this page's four completion handlers to it.
        /// </summary>
        public void InitializeService1Client()
        {
            var binding = BindingHTTP.CreateBasicHttp();

            App._client = new Service1Client(binding, App.EndPoint);

            App._client.GetUserBusinessUnitsCompleted += _client_GetUserBusinessUnitsCompleted;
            App._client.ListBusinessUnitCompleted += _client_ListBusinessUnitCompleted;
            App._client.GetAllDaysCompleted += _client_GetAllDaysCompleted;
            App._client.AddDayCompleted += _client_AddDayCompleted;
        }

        /// <summary>
        /// A true result confirms the save and closes the page. False, an error or a cancellation
        /// leaves the page open so the user can retry.
        /// </summary>
        private void _client_AddDayCompleted(object s, AddDayCompletedEventArgs eArgs)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (eArgs.Error != null)
                {
                    await App.exReport.GenerateReport(this, eArgs.Error);
                }
                else if (eArgs.Cancelled)
                {
                    await DisplayAlert("Day Part Cancellation", "Saving a Day Part has been cancelled", "Ok");
                }
                else if (eArgs.Result)
                {
                    await DisplayAlert("Day Part Submission", "Submitting a Day Part has been successful", "Ok");
                    await Navigation.PopModalAsync();
                }
                else
                {
                    await DisplayAlert("Day Part Submission", "Submitting a Day Part has been unsuccessful", "Ok");
                }
            });
        }

        /// <summary>
        /// The page's own copy of a service day part row, with DayPart trimmed, used for both
        /// picker lists and the editing controls.
        /// </summary>
        private class DayPartRecords
        {
            public bool Active { get; set; }
            public int CompanyID { get; set; }
            public string CompanyName { get; set; }
            public string DayPart { get; set; }
            public int DayPartID { get; set; }
            public int Id { get; set; }
            public TimeSpan TimeFrom { get; set; }
            public TimeSpan TimeTo { get; set; }
        }
    }
}
