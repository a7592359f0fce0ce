using System.ServiceModel;
using MileDor.Classes;
using MileDor.Views;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

[assembly: XamlCompilation(XamlCompilationOptions.Compile)]
namespace MileDor
{
    public partial class App : Application
    {
        // the backend address that the company registry gave, and the client built from it
        public static string wcfUrl;
        public static EndpointAddress EndPoint;
        public static Service1Client _client;

        // the signed-in session
        public static bool loggedBackAuth;
        public static int userID;
        public static string UserName;
        public static int companyID;
        public static string userCity;
        public static int ApprovalLevel;
        public static decimal taxPercent;
        public static string currencySymbol;
        public static int docID;
        internal static Classes.Security.AccessControl AccessControl;
        public static CompanyConfiguration Configuration;

        public static ExceptionReport exReport = new ExceptionReport();

        public App()
        {
            InitializeComponent();

            VersionTracking.Track();

            SetCompanyRegistration();
        }

        public static string GetValueFromLocalDB(string key)
        {
            return Current.Properties.TryGetValue(key, out var value) ? value?.ToString() : null;
        }

        public static void SetCompanyRegistration()
        {
            Current.MainPage = new NavigationPage(new CompanyRegistration());
        }

        public static void SetLogoutPage()
        {
            if (!string.IsNullOrEmpty(wcfUrl))
            {
                EndPoint = new EndpointAddress(wcfUrl);
                _client = new Service1Client(BindingHTTP.CreateBasicHttp(), EndPoint);
            }

        }
    }
}
