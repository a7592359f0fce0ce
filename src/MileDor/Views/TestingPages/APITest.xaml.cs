/*
 * Posts a login to the authentication service when the page's button is clicked and shows the raw
 * reply in an alert.
 */
using System;
using System.Net.Http;
using System.Collections.Generic;
using Xamarin.Forms;
using Xamarin.Essentials;
using Xamarin.Forms.Xaml;
using Newtonsoft.Json;
using MileDor.Classes;


namespace MileDor.Views.TestingPages
{    [XamlCompilation(XamlCompilationOptions.Compile)]

    /// <summary>
    /// A test page that authenticates against the login API.
    /// Derives from ContentPage.
    /// </summary>
    public partial class APITest : ContentPage
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="APITest" /> class.
        /// </summary>
        public APITest()
        {
            InitializeComponent();
        }

        private void Handle_Clicked(object sender, EventArgs e)
        {
            // authAPi is async void, so the handler returns before the request finishes and cannot
            // observe its errors.
            authAPi();
            
        }
        public async void authAPi()
        {
            // Any failure in the request or the alert is caught and its message is shown in an
            // alert.
            try
            {
                string responseString = string.Empty;
                // These pairs are sent as a form-encoded body with the fields username, psw and
                // auth_type.
                var values = new Dictionary<string, string>
                    {
                        { "username", "API_USERNAME" },
                        { "psw", "API_PASSWORD" },
                        { "auth_type", "U" }
                    };
                var baseaddr = new Uri(Environment.GetEnvironmentVariable("MILEDOR_LOGIN_API_URL") ?? "https://api.example");
                using (HttpClient client = new HttpClient())
                {
                client.BaseAddress = baseaddr;

                var content = new FormUrlEncodedContent(values);

                // The relative path is resolved against BaseAddress.
                var response = await client.PostAsync("api/v1/login", content);
                // The body is read whatever the status code, so error replies are shown in the
                // alert too.
                responseString = await response.Content.ReadAsStringAsync();
                await DisplayAlert("Auth Response", "Message: " + responseString, "Ok");
                var ResponseDetails = responseString.Split(',');
                }
            }
            catch (Exception ex)
            {
                await DisplayAlert("Auth Response", "Message: " + ex.Message, "Ok");
            }
        }
    }
}
