/*
 * Sets up the location form. Tapping a menu frame either opens an empty form for a new location or
 * lets the user pick a location to edit, and tapping the city caption opens the city picker. The
 * save button that shows tells the add case from the update case. LoadLists fetches the cities and
 * network locations into Admin's lists without blocking. ChooseLocation reads
 * Admin.AllNetworkLocationList, so that load must have finished first.
 */
using System.Collections.Generic;
using System.Linq;
using MileDor.Models;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // The constructor, the elements that LocationSettings' InitializeComponent assigns, and the choice of the location to edit.
    public partial class LocationSettings
    {
        Frame newTabButton, ExistingTabButton, loactionIDFrame, locationnameframe, cityidframe, address1frame, address2frame, address3frame,
            Switchframe, PostalAddress1frame, PostalAddress2frame, PostalAddress3frame, Activeframe;
        StackLayout MainMenuStack;
        Grid AddLocStack;
        Label LocationIDLabel, CityIDLabel, CityIDLabelTouch;
        Entry LocationNameEntry, Address1Entry, Address2Entry, Address3Entry, PostalAddress1Entry, PostalAddress2Entry, PostalAddress3Entry;
        Switch AddressSwitch, ActiveSwitch;
        Button CancelBtn, OKBtn, SaveAddNewLocationButton, SaveUpdatedLocationButton;
        SfPicker sfCityIDPicker;

        public LocationSettings()
        {
            InitializeComponent();
            // the menus and the city caption open their parts of the form (editing starts with the location to edit); the
            // lists the form reads come from the web API
            JoinTap(newTabButton, () => { MainMenuStack.IsVisible = false; AddLocStack.IsVisible = SaveAddNewLocationButton.IsVisible = true; SaveUpdatedLocationButton.IsVisible = false; });
            JoinTap(ExistingTabButton, ChooseLocation);
            JoinTap(CityIDLabelTouch, () => sfCityIDPicker.IsOpen = sfCityIDPicker.IsVisible = true);
            LoadLists();
        }

        /// <summary>
        /// Wraps an action in a tap recognizer, so frames and labels, which have no Clicked event,
        /// can act as buttons.
        /// </summary>
        static void JoinTap(View view, System.Action tapped)
        {
            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => tapped();
            view.GestureRecognizers.Add(tap);
        }

        // The location chosen from the list fills the form, and the form saves it as an update.
        async void ChooseLocation()
        {
            // The sheet lists locations by name and returns the chosen name, or the cancel text
            // when none is picked.
            string name = await DisplayActionSheet("Edit Current Location", "Cancel", null, Admin.AllNetworkLocationList.Select(x => x.NetworkLocationName).ToArray());
            // Locations are matched by name, so when two share a name the first is always edited.
            // A cancel matches none and leaves the form as it was.
            NetworkLocation location = Admin.AllNetworkLocationList.FirstOrDefault(x => x.NetworkLocationName == name);
            if (location == null)
                return;
            LocationIDLabel.Text = location.LocationID;
            LocationNameEntry.Text = location.NetworkLocationName;
            CityIDLabel.Text = location.CityID;
            Address1Entry.Text = location.Address1;
            Address2Entry.Text = location.Address2;
            Address3Entry.Text = location.Address3;
            PostalAddress1Entry.Text = location.PAddress1;
            PostalAddress2Entry.Text = location.PAddress2;
            PostalAddress3Entry.Text = location.PAddress3;
            ActiveSwitch.IsToggled = location.Active;
            // Hides the menu and shows the form with only the update button, so saving follows the
            // update path.
            MainMenuStack.IsVisible = SaveAddNewLocationButton.IsVisible = false;
            AddLocStack.IsVisible = SaveUpdatedLocationButton.IsVisible = true;
        }

        async void LoadLists()
        {
            try
            {
                string url = Web_Service.Login.CalculateURL();
                Admin.AllCityNumberList = await Web_Service.ClassCRUD.ReadAll<List<City>>(url, new Web_Service.Brush(), "City");
                Admin.AllNetworkLocationList = await Web_Service.ClassCRUD.ReadAll<List<NetworkLocation>>("NetworkLocation", url, new Web_Service.Brush(), null);
                // The picker offers city numbers. It is filled only after both lists load, so a
                // failure in either leaves it empty and is reported.
                sfCityIDPicker.ItemsSource = Admin.AllCityNumberList.Select(x => x.CityNumber).ToList();
            }
            catch (System.Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
