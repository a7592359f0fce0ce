/*
 * Registers the device with a company: the entered company ID is posted to a registry service that
 * returns the service URL, which becomes App.wcfUrl. The address is then cached, in app properties
 * on UWP and in Documents/Login.txt elsewhere. On the next start, unless the user logged out, the
 * cached value is posted again to recover the URL, skipping manual entry. Every path ends in
 * Login, which clears App's connection state and switches page. The overlay helpers are called in
 * try/finally pairs around each network step.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading.Tasks;
using Newtonsoft.Json;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using static MileDor.ConstantJsonResponseMgr;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CompanyRegistration : ContentPage
    {
        /// <summary>
        /// The MILEDOR_COMPANY_REGISTRY environment variable overrides the registry base URL; when
        /// it is unset, the built-in default is used.
        /// </summary>
        public static readonly string CompanyRegistry = Environment.GetEnvironmentVariable("MILEDOR_COMPANY_REGISTRY") ?? "https://register.companyregistry.example";

        public CompanyRegistration()
        {
            InitializeComponent();

            // The overlay is shown first and then hidden unless LoginPage.logoutBool is set, so it
            // stays up only after a logout. The automatic login is queued on the main thread
            // because a constructor cannot await; its finally hides the overlay either way.
            App.loggedBackAuth = false;

            OverlayVisableTrue();
            if (!LoginPage.logoutBool)
            {
                OverlayVisableFalse();
            }

            Device.BeginInvokeOnMainThread(async () =>
            {
                await AutomaticWcfLogin();
            }
            );
        }

        /// <summary>
        /// Shows the spinner and its layout. A nested call's finally hides them while the caller is
        /// still working, which is why callers show them again between steps.
        /// </summary>
        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            activity.IsEnabled = true;
            activity.IsVisible = true;
            aiLayout.IsVisible = true;
        }

        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
            activity.IsEnabled = false;
            activity.IsVisible = false;
        }

        /// <summary>
        /// Restores App.wcfUrl from the cached company value at startup and logs in without user
        /// input. It does nothing after an explicit logout or when no cache exists.
        /// </summary>
        async Task AutomaticWcfLogin()
        {
            try
            {
                OverlayVisableTrue();
                // UWP reads the cache through the platform IUserRegistration service. Other
                // platforms read the Login.txt file written by CreateLocalCompanyLoginCache.
                if (Device.RuntimePlatform == "UWP")
                {
                    var UrlCache = DependencyService.Get<IUserRegistration>().GetWCFUrl();
                    if (!string.IsNullOrEmpty(UrlCache) && !LoginPage.logoutBool && "UWP" == Device.RuntimePlatform)
                    {
                        var decryptedUrl = await DecryptLocalData(UrlCache);

                        // DecryptLocalData returns "" after it has already shown an alert for a
                        // failed status, so an empty result simply leaves the page open for manual
                        // entry.
                        if (decryptedUrl != "")
                        {
                            App.wcfUrl = decryptedUrl;

                            Login();
                        }
                    }
                }
                else
                {
                    var document = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                    var confPath = Path.Combine(document, "Login.txt");
                    if (File.Exists(confPath) && !LoginPage.logoutBool)
                    {


                        // Trim removes the newline that StreamWriter.WriteLine adds when the file
                        // is rewritten. For example, "value\r\n" becomes "value" before it is
                        // sent.
                        var UrlCache = File.ReadAllText(confPath).Trim();


                        if (!string.IsNullOrEmpty(UrlCache))
                        {
                            var decryptedUrl = await DecryptLocalData(UrlCache);

                            OverlayVisableTrue();
                            if (decryptedUrl != "")
                            {
                                App.wcfUrl = decryptedUrl;

                                Login();
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception on this path, including network or JSON failures from
                // DecryptLocalData, ends up in this generic prompt to enter the ID by hand.
                await DisplayAlert("Sorry, there was a problem", "Please insert your company ID and if the problem persists, contact your administrator.", "OK");
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        async Task NotifySaveConfigurationCompleted()
        {
            await DisplayAlert("Config Creation Successful", "The config file has been created successfully, please login with the credentials provided by your company.", "OK");
        }

        /// <summary>
        /// Saves the company configuration through WriteUserConfig and then caches the URL that the
        /// platform service reports, not the argument. If WriteUserConfig reports failure, nothing
        /// is cached and the user is warned instead.
        /// </summary>
        async Task CreateLocalCompanyLoginCache(string url)
        {
            try
            {
                OverlayVisableTrue();

                bool created = false;

                created = DependencyService.Get<IUserRegistration>().WriteUserConfig(url);

                if (created)
                {
                    var wcfUrl = DependencyService.Get<IUserRegistration>().GetWCFUrl();

                    if (Device.RuntimePlatform == "UWP")
                    {
                        // The key is added only when absent, because Dictionary.Add throws on a
                        // duplicate key. An earlier stored company name is therefore kept, not
                        // replaced.
                        if (!Application.Current.Properties.ContainsKey("WCFCompanyName"))
                        {
                            Application.Current.Properties.Add("WCFCompanyName", entCompanyID.Text);
                        }
                    }
                    else
                    {
                        var document = Environment.GetFolderPath(Environment.SpecialFolder.MyDocuments);
                        var confPath = Path.Combine(document, "Login.txt");

                        // Both branches leave the file holding only the current URL. A new file is
                        // created by AppendAllText. An existing one is truncated by File.Create
                        // and then rewritten.
                        if (!File.Exists(confPath))
                        {
                            File.AppendAllText(confPath, wcfUrl);
                            await NotifySaveConfigurationCompleted();
                        }
                        else
                        {

                            using (StreamWriter crashAFile = new StreamWriter(File.Create(confPath)))
                            {
                                crashAFile.WriteLine(wcfUrl);
                            }

                            await NotifySaveConfigurationCompleted();
                        }
                    }


                }
                else
                {
                    await DisplayAlert("Error", "Failed to save company data, you will be required to reuse your company activation key the next time you open the app", "OK");
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }

        }

        /// <summary>
        /// Posts the cached value as CompanyKey to the registry and returns the Address from the
        /// JSON reply. Listed error statuses show an alert and return "". Any other status falls
        /// through to parsing the body, and a null result from the deserializer also yields "".
        /// </summary>
        public async Task<string> DecryptLocalData(string url)
        {
            using (HttpClient apiClient = new HttpClient())
            {
                var request = new WcfAddressRequest
                {
                    CompanyKey = url,
                };


                var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                var response = await apiClient.PostAsync($"{CompanyRegistry}/api/companyregistration", content);

                switch (response.StatusCode)
                {
                    case System.Net.HttpStatusCode.OK:
                        break;
                    case System.Net.HttpStatusCode.InternalServerError:
                        await DisplayAlert("Error", "Something went wrong on our end, contact your administrator if the issue persists", "OK");
                        return "";
                    case System.Net.HttpStatusCode.NotFound:
                        await DisplayAlert("Error", "Invalid company information, please login again", "OK");
                        return "";
                    case System.Net.HttpStatusCode.RequestTimeout:
                        await DisplayAlert("Error", "The Server timed out waiting for the request, ensure you have an active internet connection before continuing", "OK");
                        return "";
                    case System.Net.HttpStatusCode.BadRequest:
                        await DisplayAlert("Unable to Login Automatically", "Your company activation key could not be verified, please login again", "OK");
                        return "";
                }


                var responseResult = await response.Content.ReadAsStringAsync();
                WcfAddressResponse json = JsonConvert.DeserializeObject<WcfAddressResponse>(responseResult);

                string result = json?.Address ?? "";

                return result;
            }
        }

        /// <summary>
        /// Looks up the service URL for an ID typed by the user. Whitespace is removed first, so
        /// "AB 12 " is sent as "AB12", and that cleaned key is what the NotFound message shows.
        /// Unlike DecryptLocalData, BadRequest has no case here and falls through to parsing.
        /// </summary>
        public async Task<string> GetWcfUrl(string companyKey)
        {
            using (HttpClient apiClient = new HttpClient())
            {
                try
                {
                    OverlayVisableTrue();
                    companyKey = Regex.Replace(companyKey, @"\s+", "");
                    var request = new WcfAddressRequest
                    {
                        CompanyKey = companyKey,
                    };


                    var content = new StringContent(JsonConvert.SerializeObject(request), Encoding.UTF8, "application/json");
                    var response = await apiClient.PostAsync($"{CompanyRegistry}/api/companyregistration", content);

                    switch (response.StatusCode)
                    {
                        case System.Net.HttpStatusCode.OK:
                            break;
                        case System.Net.HttpStatusCode.InternalServerError:
                            await DisplayAlert("Error", "Something went wrong on our end, contact your administrator if the issue persists", "OK");
                            return "";
                        case System.Net.HttpStatusCode.NotFound:
                            await DisplayAlert("Error", "Company with the name '" + companyKey + "' could not be found", "OK");
                            return "";
                        case System.Net.HttpStatusCode.RequestTimeout:
                            await DisplayAlert("Error", "The Server timed out waiting for the request", "OK");
                            return "";

                    }

                    var responseResult = await response.Content.ReadAsStringAsync();
                    WcfAddressResponse json = JsonConvert.DeserializeObject<WcfAddressResponse>(responseResult);

                    string result = json?.Address ?? "";

                    return result;
                }
                finally
                {
                    OverlayVisableFalse();
                }
            }
        }

        /// <summary>
        /// Order matters here. App.wcfUrl is set before the cache is written so that Login sees the
        /// new address. Login still runs if caching fails, since CreateLocalCompanyLoginCache
        /// reports its errors itself.
        /// </summary>
        async void btnSubmit_Clicked(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                if (string.IsNullOrWhiteSpace(entCompanyID.Text))
                {
                    await DisplayAlert("No Company ID", "Please enter your Company ID.", "OK");
                }
                else
                {
                    string wcf = await GetWcfUrl(entCompanyID.Text);
                    // An empty string means GetWcfUrl has already shown the reason to the user, so
                    // nothing more is done.
                    if (wcf != "")
                    {
                        App.wcfUrl = wcf;
                        await CreateLocalCompanyLoginCache(entCompanyID.Text);
                        Login();
                    }
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Clears App's endpoint, client, access control and configuration before
        /// App.SetLogoutPage. Values set up for an earlier wcfUrl are therefore not carried over to
        /// the newly set address.
        /// </summary>
        void Login()
        {
            App.EndPoint = null;
            App._client = null;

            App.AccessControl = null;
            App.Configuration = null;

            App.SetLogoutPage();
        }

    }
}
