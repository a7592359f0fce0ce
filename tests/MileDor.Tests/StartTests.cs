/*
 * Covers how the app starts. With no company stored it opens on registration; registering a known
 * company key leads to the login page and sets the service URL to the server's SOAP address. A
 * later start goes straight to login, and a stored key the registry no longer knows sends the user
 * back to registration with one alert. The registry key is changed only inside try and always put
 * back, because other tests depend on it.
 */
using MileDor.Views;
using Xunit;

namespace MileDor.Tests
{
    [Collection("app")]
    public class StartTests
    {
        readonly AppFixture _app;
        public StartTests(AppFixture app) { _app = app; }

        [Fact]
        public void AppStartsOnCompanyRegistration()
        {
            // Run before StartApp so that the start sees no registered company.
            _app.ForgetCompany();
            _app.StartApp();

            _app.Page<CompanyRegistration>();
        }

        [Fact]
        public void RegisteringTheCompanyLeadsToSignIn()
        {
            _app.ForgetCompany();
            _app.StartApp();
            var page = _app.Page<CompanyRegistration>();

            // Submitting with the entry empty, then with an unknown key, each gives its own alert
            // before the valid key is tried.
            _app.Click(page, "btnSubmit");
            _app.WaitForLog("alert No Company ID");

            _app.SetText(page, "entCompanyID", "NOSUCH");
            _app.Click(page, "btnSubmit");
            _app.WaitForLog("alert Error: Company with the name 'NOSUCH' could not be found");

            _app.SetText(page, "entCompanyID", "DEMO01");
            _app.Click(page, "btnSubmit");
            _app.Page<LoginPage>();
            // Registration stores the server's SOAP address as the app's service URL.
            Assert.Equal(_app.Server.SoapAddress, App.wcfUrl);

            // the next start signs in to the registered company by itself
            _app.StartApp();
            _app.Page<LoginPage>();

            // a company the registry no longer knows is asked for once, and the app stays on registration
            var company = _app.Server.Data.CompanyByKey("DEMO01");
            // Renaming the key in the server data makes the key the app stored unknown without
            // touching the app; the finally block restores it for the other tests that share this
            // data.
            company.Key = "DEMO02";
            try
            {
                _app.StartApp();
                _app.WaitForLog("alert Error: Invalid company information, please login again");
                Assert.IsType<CompanyRegistration>(_app.Host.Invoke(() => _app.Host.CurrentPage));
                Assert.DoesNotContain(_app.Host.Log, l => l.Contains("could not be found"));
            }
            finally
            {
                company.Key = "DEMO01";
            }
        }
    }
}
