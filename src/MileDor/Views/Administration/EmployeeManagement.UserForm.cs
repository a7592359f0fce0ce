/*
 * Add or update an employee (user). EmployeeManagement.xaml.cs builds the page (compiled XAML); this part
 * declares the named elements it assigns, loads the business units (ListEmployeeBU), checks each entry as
 * it is typed and saves the user with InsertUser (new) or UpdateUser (found by employee ID through
 * GetUserDetails: "id;employeeNumber;firstName;lastName;cell;work;email;loginName;active;companyDetailsID").
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Threading.Tasks;
using Syncfusion.XForms.TabView;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    public partial class EmployeeManagement
    {
        /// <summary>
        /// __InitComponentRuntime fills each of these by its exact name, so mainStack and MainStack
        /// are separate lookups and a renamed field needs the same x:Name in the XAML.
        /// </summary>
        private global::Xamarin.Forms.StackLayout mainStack;
        private global::Xamarin.Forms.StackLayout MainStack;
        private global::Xamarin.Forms.Frame AddNewUsers;
        private global::Xamarin.Forms.Frame UpdateUsers;
        private global::Syncfusion.XForms.TabView.SfTabView tabview;
        private global::Syncfusion.XForms.TabView.SfTabItem tabOrder;
        private global::Xamarin.Forms.Frame EmployeeIDFrame;
        private global::Xamarin.Forms.Label employeeIDLabel;
        private global::Xamarin.Forms.Entry EmployeeIDEntry;
        private global::Xamarin.Forms.Image Icon1;
        private global::Xamarin.Forms.Frame FirstNameFrame;
        private global::Xamarin.Forms.Entry FirstNameEntry;
        private global::Xamarin.Forms.Image Icon2;
        private global::Xamarin.Forms.Frame LastNameFrame;
        private global::Xamarin.Forms.Entry LastNameEntry;
        private global::Xamarin.Forms.Image Icon3;
        private global::Xamarin.Forms.Frame Bussinessunit;
        private global::Xamarin.Forms.Label BUEntry;
        private global::Xamarin.Forms.Image Icn4;
        private global::Syncfusion.SfPicker.XForms.SfPicker sfBusinessUnits;
        private global::Xamarin.Forms.Button btnCancelBU;
        private global::Xamarin.Forms.Button btnOKBU;
        private global::Xamarin.Forms.Frame ActiveFrame;
        private global::Xamarin.Forms.Switch ActiveSwitch;
        private global::Xamarin.Forms.Label ActiveLabel;
        private global::Xamarin.Forms.Frame CellNumberFrame;
        private global::Xamarin.Forms.Entry CellNumberEntry2;
        private global::Xamarin.Forms.Image Icon5;
        private global::Xamarin.Forms.Frame WorkNumberFrame;
        private global::Xamarin.Forms.Entry WorkNumberEntry2;
        private global::Xamarin.Forms.Image Icon6;
        private global::Xamarin.Forms.Frame EmailAddressFrame;
        private global::Xamarin.Forms.Entry EmailAddressEntry;
        private global::Xamarin.Forms.Image endIcon1;
        private global::Xamarin.Forms.Frame ContinueFrame;
        private global::Syncfusion.XForms.TabView.SfTabItem tabItems;
        private global::Xamarin.Forms.Frame LoginNameFrame;
        private global::Xamarin.Forms.Entry LoginNameEntry;
        private global::Xamarin.Forms.Switch EmailToLoginSwitch;
        private global::Xamarin.Forms.Frame PasswordFrame;
        private global::Xamarin.Forms.Entry PasswordLabel;
        private global::Xamarin.Forms.Image endIcon4;
        private global::Xamarin.Forms.Frame ConfirmPasswordFrame;
        private global::Xamarin.Forms.Entry ConfirmPasswordEntry;
        private global::Xamarin.Forms.Image endIcon5;
        private global::Xamarin.Forms.StackLayout overLay;
        private global::Xamarin.Forms.Button btnUsers;
        /// <summary>
        /// Filled by ListEmployeeBUComplete; every business unit lookup, by name or by ID, searches
        /// this list.
        /// </summary>
        public List<BusinessUnit_Details> BusinessUnitList = new List<BusinessUnit_Details>();
        /// <summary>
        /// The unit a save uses; null blocks saving.
        /// </summary>
        private BusinessUnit_Details selectedBU;
        /// <summary>
        /// False adds a user; true updates the one found by employee ID.
        /// </summary>
        private bool isUpdate;
        /// <summary>
        /// Service ID of the user found in update mode; 0 until a lookup succeeds.
        /// </summary>
        private int userID;

        public EmployeeManagement()
        {
            InitializeComponent();
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            // Subscribed before the call starts so the completion is not missed.
            App._client.ListEmployeeBUCompleted += ListEmployeeBUComplete;
            // The units are requested for the logged-in user.
            App._client.ListEmployeeBUAsync(App.userID);

            TapGestureRecognizer addTap = new TapGestureRecognizer();
            addTap.Tapped += (s, e) => ClearFields(false);
            AddNewUsers.GestureRecognizers.Add(addTap);
            TapGestureRecognizer updateTap = new TapGestureRecognizer();
            updateTap.Tapped += async (s, e) =>
            {
                // Update mode is set first, so typing an employee ID afterwards runs the lookup.
                ClearFields(true);
                await DisplayAlert("Update User", "Enter the employee ID of the user to update", "OK");
            };
            UpdateUsers.GestureRecognizers.Add(updateTap);
            TapGestureRecognizer buTap = new TapGestureRecognizer();
            buTap.Tapped += (s, e) => { sfBusinessUnits.IsVisible = true; sfBusinessUnits.IsOpen = true; };
            Bussinessunit.GestureRecognizers.Add(buTap);
            TapGestureRecognizer continueTap = new TapGestureRecognizer();
            // Continue moves to the second tab and shows the save button.
            continueTap.Tapped += (s, e) => { tabview.SelectedIndex = 1; btnUsers.IsVisible = true; };
            ContinueFrame.GestureRecognizers.Add(continueTap);
        }

        private void __InitComponentRuntime()
        {
            global::Xamarin.Forms.Xaml.Extensions.LoadFromXaml(this, typeof(EmployeeManagement));
            // Only this class's own non-public instance fields whose type derives from
            // BindableObject are set, each to what FindByName returns for the field's name, so
            // BusinessUnitList, selectedBU, isUpdate and userID are untouched; a name missing from
            // the XAML yields null, and an element of another type makes SetValue throw.
            foreach (FieldInfo field in typeof(EmployeeManagement).GetFields(BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
                if (typeof(BindableObject).IsAssignableFrom(field.FieldType))
                    field.SetValue(this, this.FindByName<object>(field.Name));
        }

        private void ClearFields(bool update)
        {
            // isUpdate is set before the texts change, so the TextChanged handlers they raise see
            // the new mode; the employee ID handler returns at once for the empty text.
            isUpdate = update;
            userID = 0;
            // Blanking the email also blanks the login name while EmailToLoginSwitch is on.
            EmployeeIDEntry.Text = FirstNameEntry.Text = LastNameEntry.Text = CellNumberEntry2.Text = WorkNumberEntry2.Text = EmailAddressEntry.Text = string.Empty;
            LoginNameEntry.Text = PasswordLabel.Text = ConfirmPasswordEntry.Text = string.Empty;
            ActiveSwitch.IsToggled = true;
            // selectedBU and BUEntry are not reset, so the chosen unit carries over to the next
            // user.
            tabview.SelectedIndex = 0;
        }

        private static string Icon(bool valid)
        {
            // Every check in this part shows its result through this choice of image for valid or
            // invalid.
            return valid ? "bluetickicon.png" : "orangeexicon.png";
        }

        private void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            // Not awaited; the page is popped off the navigation stack.
            Navigation.PopAsync();
        }

        private void tabview_TabItemTapped(object sender, TabItemTappedEventArgs e)
        {
            // Any tab tap shows the save button, as Continue does.
            btnUsers.IsVisible = true;
        }

        private async void EmployeeIDEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            Icon1.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue));
            // The lookup runs only in update mode and for non-blank text, once per change of the
            // text.
            if (!isUpdate || string.IsNullOrWhiteSpace(e.NewTextValue)) return;
            try
            {
                IService1 ch = App._client;
                // Only the first row of the answer is used.
                string[] result = await Task.Factory.FromAsync(ch.BeginGetUserDetails, ch.EndGetUserDetails, e.NewTextValue, null);
                // Typing goes on while the call waits, so an answer for an older text is dropped:
                // a lookup for "12" returns here if the entry now shows "123".
                if (result == null || result.Length == 0 || EmployeeIDEntry.Text != e.NewTextValue) return;
                string[] v = result[0].Split(';');
                // Field 0 is the service ID; field 1, the employee number, is already in the
                // entry. int.Parse and bool.Parse throw on bad fields, which ends in the exception
                // report.
                userID = int.Parse(v[0]);
                FirstNameEntry.Text = v[2];
                LastNameEntry.Text = v[3];
                CellNumberEntry2.Text = v[4];
                WorkNumberEntry2.Text = v[5];
                EmailAddressEntry.Text = v[6];
                LoginNameEntry.Text = v[7];
                ActiveSwitch.IsToggled = bool.Parse(v[8]);
                // Field 9 is compared as text with each unit's CompanyDetailsID, so "3" finds the
                // unit with ID 3; no match sets selectedBU to null and leaves the label as it was,
                // which blocks the save.
                selectedBU = BusinessUnitList.FirstOrDefault(b => b.CompanyDetailsID.ToString() == v[9]);
                if (selectedBU != null) BUEntry.Text = selectedBU.CompanyName;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void FirstNameEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            Icon2.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue));
        }

        private void LastNameEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            Icon3.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue));
        }

        private void btnCancelBU_Clicked(object sender, EventArgs e)
        {
            sfBusinessUnits.IsOpen = false;
            // Closing also hides the picker, so a tap on the Bussinessunit frame must open it
            // again.
            sfBusinessUnits.IsVisible = false;
        }

        private void btnOKBU_Clicked(object sender, EventArgs e)
        {
            if (sfBusinessUnits.SelectedItem != null)
            {
                // The picker returns a name, which is matched back to its unit; with duplicate
                // names the first one wins.
                selectedBU = BusinessUnitList.FirstOrDefault(b => b.CompanyName == sfBusinessUnits.SelectedItem.ToString());
                BUEntry.Text = selectedBU?.CompanyName;
                Icn4.Source = Icon(selectedBU != null);
            }
            // OK closes the picker the same way Cancel does, after taking the selection.
            btnCancelBU_Clicked(sender, e);
        }

        private void CellNumberEntry2_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Valid means non-blank with only digits, '+' and spaces: "+1 555 0100" passes,
            // "555-0100" fails.
            Icon5.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue) && e.NewTextValue.All(c => char.IsDigit(c) || c == '+' || c == ' '));
        }

        private void WorkNumberEntry2_TextChanged(object sender, TextChangedEventArgs e)
        {
            Icon6.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue) && e.NewTextValue.All(c => char.IsDigit(c) || c == '+' || c == ' '));
        }

        private void EmailAddressEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The email check looks only for a '@'. While the switch is on, the login name copies
            // the email on each change.
            endIcon1.Source = Icon(!string.IsNullOrWhiteSpace(e.NewTextValue) && e.NewTextValue.Contains("@"));
            if (EmailToLoginSwitch.IsToggled)
                LoginNameEntry.Text = e.NewTextValue;
        }

        private void LoginNameEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A blank login name shows an orange-red frame border instead of an icon.
            LoginNameFrame.BorderColor = string.IsNullOrWhiteSpace(e.NewTextValue) ? Color.OrangeRed : Color.LightGray;
        }

        private void EmailToLoginSwitch_Toggled(object sender, ToggledEventArgs e)
        {
            // On locks the login entry and copies the email into it; off makes it editable and
            // keeps the copied text.
            LoginNameEntry.IsEnabled = !e.Value;
            if (e.Value)
                LoginNameEntry.Text = EmailAddressEntry.Text;
        }

        private void PasswordLabel_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Six or more characters count as valid: "abc12" fails, "abc123" passes. The confirm
            // icon is recomputed too, since a new password can make or break the match.
            endIcon4.Source = Icon(!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue.Length >= 6);
            endIcon5.Source = Icon(!string.IsNullOrEmpty(ConfirmPasswordEntry.Text) && ConfirmPasswordEntry.Text == e.NewTextValue);
        }

        private void ConfirmPasswordEntry_TextChanged(object sender, TextChangedEventArgs e)
        {
            endIcon5.Source = Icon(!string.IsNullOrEmpty(e.NewTextValue) && e.NewTextValue == PasswordLabel.Text);
        }

        private async void btnUsers_Clicked(object sender, EventArgs e)
        {
            // Required are the employee ID, both names, a chosen business unit and a login name;
            // phones and email may be blank here.
            if (string.IsNullOrWhiteSpace(EmployeeIDEntry.Text) || string.IsNullOrWhiteSpace(FirstNameEntry.Text) || string.IsNullOrWhiteSpace(LastNameEntry.Text)
                || selectedBU == null || string.IsNullOrWhiteSpace(LoginNameEntry.Text))
            {
                await DisplayAlert("Employee", "Please complete the employee ID, names, business unit and login name", "OK");
                return;
            }
            // The password must be non-empty and equal to its confirmation.
            if (string.IsNullOrEmpty(PasswordLabel.Text) || PasswordLabel.Text != ConfirmPasswordEntry.Text)
            {
                await DisplayAlert("Employee", "The passwords do not match", "OK");
                return;
            }
            try
            {
                IService1 ch = App._client;
                bool saved;
                if (!isUpdate)
                {
                    // New users only: the login name must be free, otherwise the save stops before
                    // InsertUser.
                    bool available = await Task.Factory.FromAsync(ch.BeginCheckUserAvailability, ch.EndCheckUserAvailability, LoginNameEntry.Text, null);
                    if (!available)
                    {
                        await DisplayAlert("Employee", "This login name is already taken", "OK");
                        return;
                    }
                    // The chosen unit's ID is passed twice and the logged-in user's ID once; the
                    // zeros are fixed values.
                    saved = await Task.Factory.FromAsync(ch.BeginInsertUser(EmployeeIDEntry.Text, FirstNameEntry.Text, LastNameEntry.Text, 0, ActiveSwitch.IsToggled, CellNumberEntry2.Text,
                        WorkNumberEntry2.Text, EmailAddressEntry.Text, selectedBU.CompanyDetailsID, 0, LoginNameEntry.Text, PasswordLabel.Text, App.userID, selectedBU.CompanyDetailsID, null, null), ch.EndInsertUser);
                }
                else
                {
                    // userID comes from the employee ID lookup and is still 0 if no user was
                    // found.
                    saved = await Task.Factory.FromAsync(ch.BeginUpdateUser(userID, EmployeeIDEntry.Text, FirstNameEntry.Text, LastNameEntry.Text, CellNumberEntry2.Text, WorkNumberEntry2.Text,
                        EmailAddressEntry.Text, LoginNameEntry.Text, PasswordLabel.Text, ActiveSwitch.IsToggled, 0, 0, selectedBU.CompanyDetailsID, null, null), ch.EndUpdateUser);
                }
                await DisplayAlert("Employee", saved ? "The user has been saved" : "The user could not be saved", "OK");
                // A successful save clears the form back to add mode; a failed one keeps the
                // entries for another try.
                if (saved) ClearFields(false);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
