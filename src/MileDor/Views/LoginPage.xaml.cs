/*
 * Login screen: on construction it fills the username from application properties and the password
 * from secure storage, and shows the version and build. Sign-in clears any stored credentials,
 * checks the entered ones with the service, and on success saves them again. It then loads the
 * user id, access control, configuration, company, tax and currency values into static App fields
 * and opens the landing view as a modal page. A busy overlay covers the page while sign-in runs,
 * and the finally block hides it on every path.
 */
using MileDor.Classes;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Classes.Security;
using Syncfusion.SfPopupLayout.XForms;
using Xamarin.Essentials;
using System.Timers;
using System.ServiceModel;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.CSharp.RuntimeBinder;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LoginPage : ContentPage
    {
        // paramaters used for logging out and validation for security access control
        public static bool logoutBool;
        public string checksecurity;
        public string SecurityID;
        public string userName;

        public LoginPage()
        {
            InitializeComponent();

            // Cleared here and set true again only after the service accepts the entered
            // credentials.
            App.loggedBackAuth = false;

            // set the title version and build
            var version = VersionTracking.CurrentVersion;
            var build = VersionTracking.CurrentBuild;
            this.version.Text = "v" + version + "-" + build;

            // The properties lookup throws when no username has been saved, for example on first
            // run or after the registration clear. The empty catch then leaves both fields blank,
            // and the secure storage read is skipped as well.
            try
            {
                // get properties
                IDictionary<string, object> properties = Application.Current.Properties;

                // set the username and password to the retrieved values
                this.name.Text = (string)properties["USERNAME"];
                // The continuation runs off the UI thread, so the text is set through the main
                // thread. A faulted read or a null result leaves the password box unchanged.
                SecureStorage.GetAsync("PASSWORD").ContinueWith(t =>
                {
                    if (t.Status == TaskStatus.RanToCompletion && t.Result != null)
                        Device.BeginInvokeOnMainThread(() => this.password.Text = t.Result);
                });

            }
            catch
            {
            }

        }

        /// <summary>
        /// Shows the busy overlay; OverlayVisableFalse undoes the same four settings.
        /// </summary>
        public void OverlayVisableTrue()
        {
            this.activity.IsRunning = true;
            this.activity.IsEnabled = true;
            this.activity.IsVisible = true;
            this.aiLayout.IsVisible = true;
        }
        public void OverlayVisableFalse()
        {
            this.aiLayout.IsVisible = false;
            this.activity.IsRunning = false;
            this.activity.IsEnabled = false;
            this.activity.IsVisible = false;
        }

        // Clear company registration button clicked
        void keyActivationButton_Clicked(object sender, EventArgs e)
        {
            // Wipes the saved username and password, so the next LoginPage starts with empty
            // fields.
            logoutBool = true;
            Application.Current.Properties.Clear();
            SecureStorage.Remove("PASSWORD");
            App.SetCompanyRegistration();  //This is used to allow the server to close if the company is not registered
        }

        public async void SignInbtn_Clicked(object sender, EventArgs args)
        {
            // disable the sign in button
            SignInbtn.IsEnabled = false;
            OverlayVisableTrue();
            try
            {
                // get properties
                IDictionary<string, object> properties = Application.Current.Properties;
                // Stored credentials are cleared before validation, so a failed or throwing
                // sign-in leaves nothing saved for the next launch.
                properties.Clear();
                SecureStorage.Remove("PASSWORD");

                {
                    // validate the username and password
                    if (await ServiceTasks.IsUserCredentialsValidAsync(name.Text, password.Text))
                    {
                        SignInbtn.IsEnabled = true;
                        App.loggedBackAuth = true;
                        // save the username and password to the properties
                        properties["USERNAME"] = name.Text;
                        // Saved only once the service has accepted the credentials.
                        await SecureStorage.SetAsync("PASSWORD", password.Text);

                        var uid = await ServiceTasks.GetUserIdFromUsernameAsync(name.Text);
                        properties["UID"] = uid.ToString();
                        // App.userID must be set here because the access control, company and
                        // approval calls below read it.
                        App.userID = (int)uid; // get the id of the logged in user for use

                        WcfService2.Classes.AccessControl accessControl = await ServiceTasks.GetAccessControlForUserAsync(App.userID);
                        App.AccessControl = (AccessControl)accessControl; // save the access control information globally
                        // Returning here skips navigation. The button was already re-enabled
                        // above, and the finally block still hides the overlay.
                        if(App.AccessControl == null || App.AccessControl.PageAccessLevels == null) // check if the access control failed to retrieve and pop up warning
                        {
                            await DisplayAlert("Unable to retrieve Access Control information", "The server could not find valid access access control information for this user", "OK");
                            return;
                        }

                        // An ActionNotSupportedException falls back to a default
                        // CompanyConfiguration. Any other exception goes to the outer catch.
                        try
                        {
                            WcfService2.Classes.ConfigurationSettings config = await ServiceTasks.GetConfigurationAsync();
                            App.Configuration = (CompanyConfiguration)config;
                        }
                        catch (ActionNotSupportedException) // back-compatability 
                        {
                            App.Configuration = new CompanyConfiguration();
                        }

                        // companyID has to be loaded first because the city and tax lookups that
                        // follow take it as their argument.
                        App.companyID = await ServiceTasks.GetCompanyDetailsIdAsync(App.userID); // get the company id from the server
                        App.userCity = await ServiceTasks.GetCompanyCityAsync(App.companyID);
                        App.ApprovalLevel = await ServiceTasks.GetUserApprovalLevelAsync(App.userID.ToString());
                        // The service value is divided by 100 before it is stored.
                        App.taxPercent = await ServiceTasks.GetTaxForRegionAsync(App.companyID) / 100;
                        App.currencySymbol = await ServiceTasks.GetActiveCurrencySymbolAsync();

                        App.MasterDashboard = new MasterDashboard();

                        await Navigation.PushModalAsync(new NavigationPage(new LandingView()));
                        // The user name is stored only after the modal push has finished.
                        App.UserName = name.Text;// sets a global UserName value for current logged in user
                    }
                    else
                    {
                        SignInbtn.IsEnabled = true;
                        await DisplayAlert("Incorrect Details", "Your username or password was incorrect." + Environment.NewLine + "Please enter the correct details.", "OK");

                        if (Device.RuntimePlatform == Device.UWP)
                        {
                            SignInbtn.IsEnabled = true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any failure in the sign-in sequence is reported through App.exReport. Some App
                // fields may already have been filled, and the saved credentials may already be
                // cleared.
                await App.exReport.GenerateReport(this, ex);

                // re-enable the sign in button
                SignInbtn.IsEnabled = true;
            }
            finally
            {
                // Runs on every path, including the early return after the access control alert.
                OverlayVisableFalse();
            }
            
        }

        
    }
}
