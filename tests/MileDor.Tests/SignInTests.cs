/*
 * Checks signing in through the shared fixture: a good sign-in fills the static session values on
 * App, and wrong details keep the user on the login page with an alert.
 */
using MileDor.Views;
using Xunit;

namespace MileDor.Tests
{
    [Collection("app")]
    public class SignInTests
    {
        readonly AppFixture _app;
        public SignInTests(AppFixture app) { _app = app; }

        [Fact]
        public void SignInFillsTheSessionAndOpensTheDashboard()
        {
            _app.SignIn();

            // Session state lives in static fields on App, so it is read directly once SignIn has
            // returned.
            Assert.Equal(1, App.userID);
            Assert.Equal(1, App.companyID);
            Assert.Equal("$", App.currencySymbol);
            Assert.Equal(0.15m, App.taxPercent);
            Assert.True(App.Configuration.GetEnabledFeatures("QuotesEnabled"));
        }

        [Fact]
        public void WrongDetailsAreRefused()
        {
            _app.SignIn();
            // Restarting after a sign-in brings the app back to the login page, which
            // Page<LoginPage> waits for.
            _app.StartApp();
            var login = _app.Page<LoginPage>();
            _app.SetText(login, "name", "admin");
            _app.SetText(login, "password", "nope");
            _app.Click(login, "SignInbtn");

            _app.WaitForLog("alert Incorrect Details");
            // A refused sign-in must not navigate anywhere, so the current page is still the login
            // page.
            Assert.IsType<LoginPage>(_app.Host.Invoke(() => _app.Host.CurrentPage));
        }
    }
}
