/*
 * Holds the process-wide state as static fields: the backend address, the endpoint and WCF client
 * built from it, and the signed-in session values that other code reads through App. The
 * constructor loads the XAML, records version tracking and always starts on the company
 * registration page. SetLogoutPage rebuilds the endpoint and client from wcfUrl before it shows
 * the login page, so wcfUrl has to be set first. The Set… helpers send navigation through Open. On
 * a MasterDashboard, Open passes a security name; any other page gets a new page pushed onto its
 * own stack.
 */
using System.Linq;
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
        public static MasterDashboard MasterDashboard;

        /// <summary>
        /// Created once when the class is first used, so every page reports into the same instance.
        /// </summary>
        public static ExceptionReport exReport = new ExceptionReport();

        public App()
        {
            InitializeComponent();

            // Records the running version on each start, which Xamarin.Essentials VersionTracking
            // needs before it can report first launch or previous versions.
            VersionTracking.Track();

            SetCompanyRegistration();
        }

        public static string GetValueFromLocalDB(string key)
        {
            // Returns null both when the key is absent and when the stored value is null;
            // otherwise it returns the value's ToString().
            return Current.Properties.TryGetValue(key, out var value) ? value?.ToString() : null;
        }

        public static void SetCompanyRegistration()
        {
            Current.MainPage = new NavigationPage(new CompanyRegistration());
        }

        public static void SetLogoutPage()
        {
            // With an empty or null wcfUrl, the existing EndPoint and _client stay as they were
            // and only the page changes.
            if (!string.IsNullOrEmpty(wcfUrl))
            {
                EndPoint = new EndpointAddress(wcfUrl);
                _client = new Service1Client(BindingHTTP.CreateBasicHttp(), EndPoint);
            }

            Current.MainPage = new NavigationPage(new LoginPage());
        }

        // The admin menu checks the user's access before it opens a page; the older menu pages open it on their own stack.
        static void Open<T>(Page from, string securityName) where T : Page, new()
        {
            // The security name is passed only to a MasterDashboard; other pages push a fresh T
            // without it.
            if (from is MasterDashboard md)
                md.SetPage<T>(md, securityName);
            else
                from.Navigation.PushAsync(new T());
        }

        public static void SetAddEmployee(Page page)
        {
            Open<Views.Administration.EmployeeManagement>(page, "EmployeeManagement");
        }

        public static void SetItemManagementPage(MasterDashboard md)
        {
            Open<Views.Administration.ItemsPages.NewItemManagmentPage>(md, "ItemManagement");
        }

        public static void SetItemPage(Page page)
        {
            Open<Views.Administration.ItemsPages.NewItemManagmentPage>(page, "ItemManagement");
        }

        public static void SetBOM(MasterDashboard md)
        {
            Open<BOM>(md, "BOMManagement");
        }

        public static void SetProductManagementPage(MasterDashboard md)
        {
            Open<ProductManagement>(md, "ProductManagement");
        }

        public static void SetDepartment(Page page)
        {
            Open<Views.Administration.DepartmentSetup>(page, "BusinessUnitManagement");
        }

        public static void SetCompPage(Page page)
        {
            Open<Views.SetupCompany.CompanyInfoPage>(page, "CompanySetup");
        }

        // The UOM picker's back button returns to the UOM management page.
        public static void SetUOMPage(Page page)
        {
            // Looks one page below the current one. If it is not already a UOM page, a UOM page is
            // inserted there, so repeated calls add no duplicates. For example, the stack [Root,
            // Picker] becomes [Root, UOM, Picker]. A single-page stack has nothing below, so a UOM
            // page is inserted as well.
            var stack = page.Navigation.NavigationStack;
            var below = stack.Count > 1 ? stack[stack.Count - 2] : null;
            if (!(below is Views.Administration.UOM))
                page.Navigation.InsertPageBefore(new Views.Administration.UOM(), page);
        }

        // Shows a downloaded contract file.
        public static void SetWebViewPage(string fileName)
        {
            // Uses the top modal page if there is one, otherwise the main page. For a
            // MasterDetailPage, the push goes to its Detail's stack so the page shows inside the
            // detail area.
            var shown = Current.MainPage.Navigation.ModalStack.LastOrDefault() ?? Current.MainPage;
            ((shown as MasterDetailPage)?.Detail ?? shown).Navigation.PushAsync(new Views.Administration.WebPage(fileName));
        }
    }
}
