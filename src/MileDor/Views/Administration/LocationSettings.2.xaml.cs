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
        }
    }
}
