using System.Collections.Generic;
using System.Linq;
using MileDor.Models;
using Syncfusion.SfPicker.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // The constructor and the elements that LocationSettings' InitializeComponent assigns.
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
            // the menus and the city caption open their parts of the form; the lists the form reads come from the web API
            JoinTap(newTabButton, () => { MainMenuStack.IsVisible = false; AddLocStack.IsVisible = SaveAddNewLocationButton.IsVisible = true; SaveUpdatedLocationButton.IsVisible = false; });
            JoinTap(CityIDLabelTouch, () => sfCityIDPicker.IsVisible = true);
            LoadLists();
        }

        static void JoinTap(View view, System.Action tapped)
        {
            TapGestureRecognizer tap = new TapGestureRecognizer();
            tap.Tapped += (s, e) => tapped();
            view.GestureRecognizers.Add(tap);
        }

        async void LoadLists()
        {
            try
            {
                string url = Web_Service.Login.CalculateURL();
                Admin.AllCityNumberList = await Web_Service.ClassCRUD.ReadAll<List<City>>(url, new Web_Service.Brush(), "City");
                Admin.AllNetworkLocationList = await Web_Service.ClassCRUD.ReadAll<List<NetworkLocation>>("NetworkLocation", url, new Web_Service.Brush(), null);
                sfCityIDPicker.ItemsSource = Admin.AllCityNumberList.Select(x => x.CityNumber).ToList();
            }
            catch (System.Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
