/*
 * Builds a location-management form in code and saves it to a web service. The form is a
 * four-column, eleven-row grid of bordered row frames, a dialog picker for city IDs, and two
 * hidden Save buttons. The picker's OK button writes the chosen city number into CityIDLabel, and
 * both save handlers check that label. Each save handler validates the entries, builds a
 * NetworkLocation from them and sends it through ClassCRUD. It then refreshes the shared
 * Admin.AllNetworkLocationList and replaces or covers this page with a fresh one.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using MileDor.Models;
using MileDor.Web_Service;
using Syncfusion.DataSource.Extensions;
using Syncfusion.SfPicker.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Brush = MileDor.Web_Service.Brush;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LocationSettings : ContentPage
    {
        /// <summary>
        /// Builds the whole visual tree by hand and stores, in fields, each control the event
        /// handlers later read or change. Content is assigned last, so the ScrollView receives the
        /// finished layout.
        /// </summary>
        private void InitializeComponent()
        {
            Color greenColor = Color.FromHex("#239D60");
            Color orangeColor = Color.FromHex("#F15C28");

            var menuHeaderItem = new ToolbarItem
            {
                Name = "BtnMenuHeader",
                Order = ToolbarItemOrder.Primary,
                Text = "Main Menu"
            };
            menuHeaderItem.Clicked += MainMenuHeader_Clicked;
            ToolbarItems.Add(menuHeaderItem);

            var titleText = new FormattedString();
            titleText.Spans.Add(new Span { Text = "Location ", ForegroundColor = greenColor });
            titleText.Spans.Add(new Span { Text = "Management", ForegroundColor = orangeColor });

            var titleStack = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                HorizontalOptions = LayoutOptions.Start,
                HeightRequest = 34,
                Padding = new Thickness(0, 28, 0, -20),
                Children =
                {
                    new Image { Source = "icon03.png", HorizontalOptions = LayoutOptions.Center, Scale = 0.6 },
                    new Label { FontSize = 24, FormattedText = titleText }
                }
            };

            newTabButton = CreateMenuFrame("addicon.png", "Add A New Location");
            ExistingTabButton = CreateMenuFrame("editicon.png", "Edit Current Location");
            MainMenuStack = new StackLayout
            {
                Padding = new Thickness(0, 25, 0, 0),
                Children = { newTabButton, ExistingTabButton }
            };

            LocationIDLabel = new Label
            {
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            SetCell(LocationIDLabel, 0, 2);
            loactionIDFrame = CreateRowFrame(0,
                CreateBullet(0),
                CreateCaption("Location ID :", 0, 0),
                LocationIDLabel,
                CreateArrow("orangeexicon.png", 0));

            LocationNameEntry = CreateEntry(1);
            locationnameframe = CreateRowFrame(1,
                CreateBullet(1),
                CreateCaption("Location Name :", 1, 1),
                LocationNameEntry,
                CreateArrow("arrows.png", 1));

            CityIDLabelTouch = CreateCaption("City ID :", 2, 1);
            CityIDLabel = new Label
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                VerticalTextAlignment = TextAlignment.Center
            };
            SetCell(CityIDLabel, 2, 2);
            cityidframe = CreateRowFrame(2,
                CreateBullet(2),
                CityIDLabelTouch,
                CityIDLabel,
                CreateArrow("arrows.png", 2));
            cityidframe.BackgroundColor = Color.White;

            Address1Entry = CreateEntry(3);
            address1frame = CreateRowFrame(3,
                CreateBullet(3),
                CreateCaption("Address 1 :", 3, 1),
                Address1Entry,
                CreateArrow("arrows.png", 3));

            Address2Entry = CreateEntry(4);
            address2frame = CreateRowFrame(4,
                CreateBullet(4),
                CreateCaption("Address 2 :", 4, 1),
                Address2Entry,
                CreateArrow("arrows.png", 4));

            Address3Entry = CreateEntry(5);
            address3frame = CreateRowFrame(5,
                CreateBullet(5),
                CreateCaption("Address 3 :", 5, 1),
                Address3Entry,
                CreateArrow("arrows.png", 5));

            AddressSwitch = new Switch();
            AddressSwitch.Toggled += AddressSwitch_Toggled;
            Switchframe = CreateRowFrame(6,
                CreateBullet(6),
                CreateCaption("Make Postal Address the same :", 6, 1),
                AddressSwitch);

            PostalAddress1Entry = CreateEntry(7);
            PostalAddress1frame = CreateRowFrame(7,
                CreateBullet(7),
                CreateCaption("Postal Address 1 :", 7, 1),
                PostalAddress1Entry,
                CreateArrow("arrows.png", 7));

            PostalAddress2Entry = CreateEntry(8);
            PostalAddress2frame = CreateRowFrame(8,
                CreateBullet(8),
                CreateCaption("Postal Address 2 :", 8, 1),
                PostalAddress2Entry,
                CreateArrow("arrows.png", 8));

            PostalAddress3Entry = CreateEntry(9);
            PostalAddress3frame = CreateRowFrame(9,
                CreateBullet(9),
                CreateCaption("Postal Address 3 :", 9, 1),
                PostalAddress3Entry,
                CreateArrow("arrows.png", 9));

            ActiveSwitch = new Switch();
            SetCell(ActiveSwitch, 10, 2);
            Activeframe = CreateRowFrame(10,
                CreateBullet(10),
                CreateCaption("Active :", 10, 1),
                ActiveSwitch,
                CreateArrow("arrows.png", 10));

            AddLocStack = new Grid { IsVisible = false };
            AddLocStack.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            AddLocStack.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            AddLocStack.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            AddLocStack.ColumnDefinitions.Add(new ColumnDefinition { Width = 50 });
            for (int row = 0; row < 11; row++)
                AddLocStack.RowDefinitions.Add(new RowDefinition { Height = 90 });
            AddLocStack.Children.Add(loactionIDFrame);
            AddLocStack.Children.Add(locationnameframe);
            AddLocStack.Children.Add(cityidframe);
            AddLocStack.Children.Add(address1frame);
            AddLocStack.Children.Add(address2frame);
            AddLocStack.Children.Add(address3frame);
            AddLocStack.Children.Add(Switchframe);
            AddLocStack.Children.Add(PostalAddress1frame);
            AddLocStack.Children.Add(PostalAddress2frame);
            AddLocStack.Children.Add(PostalAddress3frame);
            AddLocStack.Children.Add(Activeframe);

            CancelBtn = new Button
            {
                Text = "X",
                BackgroundColor = Color.Orange,
                TextColor = Color.Black
            };
            CancelBtn.Clicked += CancelBtn_Clicked;
            Grid.SetColumn(CancelBtn, 0);

            OKBtn = new Button
            {
                Text = "√",
                BackgroundColor = greenColor,
                TextColor = Color.Black
            };
            OKBtn.Clicked += OKBtn_Clicked;
            Grid.SetColumn(OKBtn, 1);

            var pickerFooter = new Grid();
            pickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            pickerFooter.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
            pickerFooter.Children.Add(CancelBtn);
            pickerFooter.Children.Add(OKBtn);

            sfCityIDPicker = new SfPicker
            {
                PickerWidth = 325,
                SelectionBackgroundColor = Color.Gray,
                BackgroundColor = Color.White,
                SelectedItemTextColor = Color.Black,
                UnSelectedItemTextColor = Color.Black,
                ShowHeader = false,
                ShowFooter = true,
                PickerMode = PickerMode.Dialog,
                IsVisible = false,
                HorizontalOptions = LayoutOptions.CenterAndExpand,
                FooterView = pickerFooter
            };

            SaveAddNewLocationButton = CreateSaveButton(greenColor);
            SaveAddNewLocationButton.Clicked += SaveAddNewLocationButton_Clicked;

            SaveUpdatedLocationButton = CreateSaveButton(greenColor);
            SaveUpdatedLocationButton.Clicked += SaveUpdatedLocationButton_Clicked;

            var formStack = new StackLayout
            {
                Padding = new Thickness(0, 25, 0, 0),
                Children = { AddLocStack, sfCityIDPicker, SaveAddNewLocationButton, SaveUpdatedLocationButton }
            };

            var pageStack = new StackLayout
            {
                Padding = new Thickness(15, 0),
                BackgroundColor = Color.White,
                Children = { titleStack, MainMenuStack, formStack }
            };

            Content = new ScrollView { Content = pageStack };
        }

        /// <summary>
        /// Returns a rounded, borderless-shadow frame 50 units high. It holds an icon, a medium
        /// label and an arrow that EndAndExpand pushes to the right edge.
        /// </summary>
        private static Frame CreateMenuFrame(string iconSource, string text)
        {
            return new Frame
            {
                BackgroundColor = Color.White,
                BorderColor = Color.FromHex("#D3D3D3"),
                HeightRequest = 50,
                Padding = new Thickness(15, 0),
                CornerRadius = 20,
                HasShadow = false,
                Content = new StackLayout
                {
                    Orientation = StackOrientation.Horizontal,
                    Children =
                    {
                        new Image { Source = iconSource, Scale = 0.8 },
                        new Label
                        {
                            Text = text,
                            VerticalTextAlignment = TextAlignment.Center,
                            FontSize = Device.GetNamedSize(NamedSize.Medium, typeof(Label)),
                            TextColor = Color.Black
                        },
                        new Image { Source = "menuarrows.png", HorizontalOptions = LayoutOptions.EndAndExpand, Scale = 0.7 }
                    }
                }
            };
        }

        /// <summary>
        /// Views are added in the order given, so the arguments read left to right across the row.
        /// The horizontal StackLayout then lays them out. The row and column set on the inner views
        /// count only if their parent is a Grid; here their parent is the StackLayout.
        /// </summary>
        private static Frame CreateRowFrame(int row, params View[] views)
        {
            var rowStack = new StackLayout { Orientation = StackOrientation.Horizontal };
            foreach (var view in views)
                rowStack.Children.Add(view);

            var frame = new Frame
            {
                BorderColor = Color.FromHex("#D3D3D3"),
                CornerRadius = 20,
                HasShadow = false,
                Content = rowStack
            };
            // The span of 4 matches AddLocStack's four column definitions (50, star, star, 50), so
            // each frame fills its whole grid row.
            SetCell(frame, row, 0);
            Grid.SetColumnSpan(frame, 4);
            return frame;
        }

        /// <summary>
        /// Every row starts with the same dot image, tagged for column 0.
        /// </summary>
        private static Image CreateBullet(int row)
        {
            var image = new Image { Source = "bluedot.png", Scale = 0.6 };
            SetCell(image, row, 0);
            return image;
        }

        /// <summary>
        /// EndAndExpand takes the remaining horizontal space, which keeps the arrow at the right
        /// end of its row.
        /// </summary>
        private static Image CreateArrow(string source, int row)
        {
            var image = new Image
            {
                Source = source,
                HorizontalOptions = LayoutOptions.EndAndExpand,
                Scale = 0.6
            };
            SetCell(image, row, 3);
            return image;
        }

        /// <summary>
        /// The column is a parameter because most captions use column 1 while the Location ID
        /// caption uses column 0.
        /// </summary>
        private static Label CreateCaption(string text, int row, int column)
        {
            var label = new Label
            {
                Text = text,
                VerticalTextAlignment = TextAlignment.Center,
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                TextColor = Color.Black
            };
            SetCell(label, row, column);
            return label;
        }

        /// <summary>
        /// Entries sit in column 2 with a requested width of 100, so short rows still leave room
        /// for typing.
        /// </summary>
        private static Entry CreateEntry(int row)
        {
            var entry = new Entry
            {
                FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Entry)),
                WidthRequest = 100
            };
            SetCell(entry, row, 2);
            return entry;
        }

        /// <summary>
        /// Both Save buttons are built hidden and identical. Only the click handler attached
        /// afterwards tells the add path from the update path.
        /// </summary>
        private static Button CreateSaveButton(Color backgroundColor)
        {
            return new Button
            {
                CornerRadius = 20,
                TextColor = Color.White,
                BackgroundColor = backgroundColor,
                Text = "Save",
                IsVisible = false
            };
        }

        /// <summary>
        /// Sets the attached Grid.Row and Grid.Column properties. A Grid parent reads them when it
        /// arranges its children.
        /// </summary>
        private static void SetCell(BindableObject view, int row, int column)
        {
            Grid.SetRow(view, row);
            Grid.SetColumn(view, column);
        }

        /// <summary>
        /// The main menu is pushed modally, so this page stays beneath it on the navigation stack.
        /// </summary>
        public async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new MainMenu());
        }

        /// <summary>
        /// The copy happens once, at the moment of toggling. Later edits to the address entries are
        /// not mirrored into the postal entries. Turning the switch off clears all three postal
        /// entries, including any text typed there by hand.
        /// </summary>
        public async void AddressSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            if (AddressSwitch.IsToggled == true)
            {
                PostalAddress1Entry.Text = Address1Entry.Text;
                PostalAddress2Entry.Text = Address2Entry.Text;
                PostalAddress3Entry.Text = Address3Entry.Text;
            }
            else if (AddressSwitch.IsToggled == false)
            {
                PostalAddress1Entry.Text = "";
                PostalAddress2Entry.Text = "";
                PostalAddress3Entry.Text = "";
            }
        }

        /// <summary>
        /// SelectedIndex -1 leaves the picker with no selection. CityIDLabel keeps whatever city it
        /// showed before.
        /// </summary>
        public async void CancelBtn_Clicked(object sender, EventArgs e)
        {
            sfCityIDPicker.SelectedIndex = -1;
            sfCityIDPicker.IsVisible = false;
            sfCityIDPicker.IsOpen = false;
        }

        /// <summary>
        /// The picker is hidden before the selection is read; closing it does not clear
        /// SelectedItem.
        /// </summary>
        public async void OKBtn_Clicked(object sender, EventArgs e)
        {
            sfCityIDPicker.IsVisible = false;
            sfCityIDPicker.IsOpen = false;
            if (sfCityIDPicker.SelectedItem != null)
            {
                string SelectedCityID = sfCityIDPicker.SelectedItem.ToString();
                // The match is made on the CityNumber string. For example, selecting "12" finds
                // the record whose CityNumber is "12" and shows "12" in the label.
                var SelectedRecord = Admin.AllCityNumberList.Where(x => x.CityNumber == SelectedCityID).FirstOrDefault();
                CityIDLabel.Text = SelectedRecord.CityNumber;
            }
        }

        /// <summary>
        /// Checks run in this order: name, then city, then Address 1, then Postal Address 1. A
        /// missing name or city replaces this page with an EditLocation showing a message. A
        /// missing address line only raises an alert and leaves the form as it is.
        /// </summary>
        public async void SaveAddNewLocationButton_Clicked(object sender, EventArgs e)
        {
            if (!string.IsNullOrEmpty(LocationNameEntry.Text))
            {
                var url = Web_Service.Login.CalculateURL();
                Brush postingBrush = new Brush();
                List<City> Cities = await ClassCRUD.ReadAll<List<City>>(url, postingBrush, "City");
                Cities = Cities.OrderBy(x => x.CityNumber).ToList();

                // The caption text "City ID :" is treated the same as an empty label, meaning no
                // city has been chosen.
                if (!string.IsNullOrEmpty(CityIDLabel.Text) && CityIDLabel.Text != "City ID :")
                {
                    if (string.IsNullOrEmpty(Address1Entry.Text))
                    {
                        await Application.Current.MainPage.DisplayAlert("Error", "You need to Enter a value for Address Line 1", "OK");
                    }
                    else if (string.IsNullOrEmpty(PostalAddress1Entry.Text))
                    {
                        await Application.Current.MainPage.DisplayAlert("Error", "You need to Enter a value for Postal Address Line 1", "OK");
                    }
                    else
                    {

                        NetworkLocation newlocation = new NetworkLocation();
                        HelperClasses.NetworkLocationHelper NetworkLocationStorHelp = new HelperClasses.NetworkLocationHelper();
                        // The stored record is read only for its LoginName, which becomes
                        // UserModified.
                        NetworkLocation fixedvaluesrec = NetworkLocationStorHelp.ReadNetworkLocationList();

                        // The new ID is the highest numeric LocationID in the cache plus one, so
                        // every cached LocationID must parse as an int. For example, IDs "3", "7"
                        // and "10" give 11. An empty cache gives 0 + 1 = 1.
                        int id = Admin.AllNetworkLocationList.Select(x => int.Parse(x.LocationID)).DefaultIfEmpty(0).Max() + 1;

                        newlocation.LocationID = id.ToString();
                        newlocation.NetworkLocationName = LocationNameEntry.Text;
                        newlocation.CityID = CityIDLabel.Text;
                        newlocation.Address1 = Address1Entry.Text;
                        newlocation.Address2 = Address2Entry.Text;
                        newlocation.Address3 = Address3Entry.Text;
                        newlocation.PAddress1 = PostalAddress1Entry.Text;
                        newlocation.PAddress2 = PostalAddress2Entry.Text;
                        newlocation.PAddress3 = PostalAddress3Entry.Text;
                        // VatNumber is always sent as an empty string; the form has no field for
                        // it.
                        newlocation.VatNumber = "";
                        if (ActiveSwitch.IsToggled == true)
                            newlocation.Active = true;
                        else
                            newlocation.Active = false;
                        // The modified date comes from the device's local clock, passed through
                        // Utility.SetGregorianDate.
                        newlocation.DateModified = Utility.SetGregorianDate(DateTime.Now);
                        newlocation.UserModified = fixedvaluesrec.LoginName;

                        Brush postBrush = new Brush();


                        // The brush carries the white colour and the "Adding Record..." text that
                        // Insert receives along with the record.
                        postBrush.Color = Color.White;
                        postBrush.textToDisplay = "Adding Record...";
                        var resultOfPost = await ClassCRUD.Insert<NetworkLocation>(url, newlocation, postBrush);
                        // Shows whatever string Insert returns, so the user sees the service's
                        // reply whether the insert succeeded or not.
                        await Application.Current.MainPage.DisplayAlert("Add New Network Location", resultOfPost, "OK");

                        // The new record is read back by its ID, and the first result is appended
                        // to the cache. This gives the cache the stored copy even if the full
                        // reload below returns null.
                        var rslts = await ClassCRUD.ReadAllForID<NetworkLocation>(url, id.ToString(), null, "NetworkLocation");

                        Admin.AllNetworkLocationList.Add(rslts.Records.FirstOrDefault());

                        var reloadedLocations = await ClassCRUD.ReadAll<List<NetworkLocation>>("NetworkLocation", url, postingBrush, null);
                        // A non-null reload replaces the whole cache, including the record just
                        // appended.
                        if (reloadedLocations != null)
                            Admin.AllNetworkLocationList = reloadedLocations;
                        // LocationID is a string, so this sorts it as text and not as a number.
                        // For example, "10", "2" and "9" stay in that order.
                        Admin.AllNetworkLocationList = Admin.AllNetworkLocationList.OrderBy(x => x.LocationID).ToList();
                        
                        // Inserting a fresh LocationSettings below this page and then popping this
                        // page swaps it for an empty form without growing the stack. This only
                        // works when the page sits in a NavigationPage stack.
                        LocationSettings Page = new LocationSettings();
                        Navigation.InsertPageBefore(Page, this);
                        await this.Navigation.PopAsync();

                    }
                }
                else
                {
                    // The button is disabled and greyed on the page that is about to be popped.
                    // The EditLocation that replaces it shows title_message.
                    SaveAddNewLocationButton.IsEnabled = false;
                    SaveAddNewLocationButton.BackgroundColor = Color.Gray;
                    EditLocation Page = new EditLocation();
                    Page.title_message = "Please Select A City ID";
                    this.Navigation.InsertPageBefore(Page, this);
                    await this.Navigation.PopAsync();
                }
            }
            else
            {
                SaveAddNewLocationButton.IsEnabled = false;
                SaveAddNewLocationButton.BackgroundColor = Color.Gray;
                EditLocation Page = new EditLocation();
                Page.title_message = "Please enter a Location Name";
                this.Navigation.InsertPageBefore(Page, this);
                await this.Navigation.PopAsync();
            }

        }

        /// <summary>
        /// Unlike the add path, there is no check on the location name here. Failed checks on city,
        /// Address 1 or Postal Address 1 swap this page for an EditLocation with a message.
        /// </summary>
        public async void SaveUpdatedLocationButton_Clicked(object sender, EventArgs e)
        {
            var url = Web_Service.Login.CalculateURL();
            Brush postingBrush = new Brush();
            List<City> Cities = await ClassCRUD.ReadAll<List<City>>(url, postingBrush, "City");
            Cities = Cities.OrderBy(x => x.CityNumber).ToList();

            if (!string.IsNullOrEmpty(CityIDLabel.Text) && CityIDLabel.Text != "City ID :")
            {
                if (string.IsNullOrEmpty(Address1Entry.Text))
                {
                    SaveUpdatedLocationButton.IsEnabled = false;
                    SaveUpdatedLocationButton.BackgroundColor = Color.Gray;
                    EditLocation Page = new EditLocation();
                    Page.title_message = "Please Address Line 1";
                    this.Navigation.InsertPageBefore(Page, this);
                    await this.Navigation.PopAsync();
                }
                else if (string.IsNullOrEmpty(PostalAddress1Entry.Text))
                {
                    SaveUpdatedLocationButton.IsEnabled = false;
                    SaveUpdatedLocationButton.BackgroundColor = Color.Gray;
                    EditLocation Page = new EditLocation();
                    Page.title_message = "Please Postal Address Line 1";
                    this.Navigation.InsertPageBefore(Page, this);
                    await this.Navigation.PopAsync();
                }
                else
                {

                    NetworkLocation oldlocation = new NetworkLocation();
                    HelperClasses.NetworkLocationHelper NetworkLocationStorHelp = new HelperClasses.NetworkLocationHelper();
                    NetworkLocation fixedvaluesrec = NetworkLocationStorHelp.ReadNetworkLocationList();

                    Brush postBrush = new Brush();

                    postBrush.Color = Color.White;
                    postBrush.textToDisplay = "Updating Record...";
                    // The record to update is found by the ID shown in LocationIDLabel. The new
                    // values themselves come from the form's entries.
                    var rslts = await ClassCRUD.ReadAllForID<NetworkLocation>(url, LocationIDLabel.Text, null, "NetworkLocation");

                    if (rslts.Success == true)
                    {
                        // The stored record is used only for its LocationID; every other field is
                        // rebuilt from the form.
                        oldlocation.LocationID = rslts.Records[0].LocationID;
                        // Remove takes the first cached entry with the same ID. When no entry
                        // matches, FirstOrDefault gives null and Remove leaves the list unchanged.
                        Admin.AllNetworkLocationList.Remove(Admin.AllNetworkLocationList.Where(x=>x.LocationID == oldlocation.LocationID).FirstOrDefault());
                        oldlocation.NetworkLocationName = LocationNameEntry.Text;
                        oldlocation.CityID = CityIDLabel.Text;
                        oldlocation.Address1 = Address1Entry.Text;
                        oldlocation.Address2 = Address2Entry.Text;
                        oldlocation.Address3 = Address3Entry.Text;
                        oldlocation.PAddress1 = PostalAddress1Entry.Text;
                        oldlocation.PAddress2 = PostalAddress2Entry.Text;
                        oldlocation.PAddress3 = PostalAddress3Entry.Text;
                        oldlocation.VatNumber = "";
                        if (ActiveSwitch.IsToggled == true)
                            oldlocation.Active = true;
                        else
                            oldlocation.Active = false;
                        oldlocation.DateModified = Utility.SetGregorianDate(DateTime.Now);
                        oldlocation.UserModified = fixedvaluesrec.LoginName;

                        // This alert appears and must be dismissed before Update is sent.
                        await Application.Current.MainPage.DisplayAlert("Update Network Location", "Updating Data, When Back In List Scroll Up", "OK");
                        var resultOfPost = await ClassCRUD.Update<NetworkLocation>(url, oldlocation, postBrush);

                        // The edited object is put back into the cache at once. The list then
                        // still holds it if the reload below returns null or an empty list.
                        Admin.AllNetworkLocationList.Add(oldlocation);

                        var reloadedLocations = await ClassCRUD.ReadAll<List<NetworkLocation>>("NetworkLocation", url, postingBrush, null);

                        if (reloadedLocations != null)
                        {
                            // Only a non-empty reload replaces and re-sorts the cache. An empty
                            // reload keeps the locally patched list, in its unsorted order.
                            if (reloadedLocations.Any())
                            {
                                Admin.AllNetworkLocationList = reloadedLocations;
                                Admin.AllNetworkLocationList = Admin.AllNetworkLocationList.OrderBy(x => x.LocationID).ToList();
                            }
                        }

                        // After an update, a fresh page is pushed modally on top instead of
                        // replacing this one.
                        LocationSettings Page = new LocationSettings();
                        await Navigation.PushModalAsync(Page);

                    }
                    else
                    {
                        // Runs when the read-back for LocationIDLabel's ID does not report
                        // success. No record is changed.
                        await Application.Current.MainPage.DisplayAlert("Network Location", "Error, Location Could Not be found!", "OK");
                    }

                }
            }
            else
            {
                // A missing city is handled the same way as in the add path: the button is greyed,
                // and this page is swapped for an EditLocation asking for a City ID.
                SaveUpdatedLocationButton.IsEnabled = false;
                SaveUpdatedLocationButton.BackgroundColor = Color.Gray;
                EditLocation Page = new EditLocation();
                Page.title_message = "Please Select A City ID";
                this.Navigation.InsertPageBefore(Page, this);
                await this.Navigation.PopAsync();
            }
        }


    }
}
