/*
 * Checks the signed-in dashboard against the backend's records. Each expected figure is recomputed
 * from the server's Data under its lock, with the same company, status and date filters, and
 * compared with label texts and Microcharts entries formatted with the app's number format. The
 * dashboard loads in stages, so values are polled with WaitFor rather than read once. The
 * remaining tests cover the date pickers' guard, both logout paths and the admin menu's access by
 * security level. Those that log out reset LoginPage.logoutBool afterwards so later starts sign in
 * by themselves.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Microcharts.Forms;
using MileDor.Models;
using MileDor.Views;
using MileDor.Views.SupplierAndClient;
using Xamarin.Forms;
using Xunit;

namespace MileDor.Tests
{
    /// <summary>
    /// Shares the one AppFixture with the other "app" test classes and runs one test at a time
    /// against the same host and server.
    /// </summary>
    [Collection("app")]
    public class DashboardTests
    {
        readonly AppFixture _app;
        public DashboardTests(AppFixture app) { _app = app; }

        // signs in and waits until the dashboard's charts (the last of its loads) are shown
        LandingView SignIn(string user = "admin", string password = "admin123")
        {
            // Entries stays null until the chart has entries, so WaitFor keeps polling until the
            // stock transfer chart is drawn.
            var landing = _app.SignIn(user, password);
            _app.WaitFor(() => Entries(landing, "chrtStockTransfers"));
            return landing;
        }

        string Text(Page page, string name) => _app.Host.Invoke(() => page.FindByName<Label>(name).Text);

        /// <summary>
        /// The null-conditionals make a chart not yet drawn read as null instead of throwing, which
        /// WaitFor takes as "not yet".
        /// </summary>
        List<Microcharts.ChartEntry> Entries(Page page, string name) =>
            _app.Host.Invoke(() => page.FindByName<ChartView>(name).Chart?.Entries?.ToList());

        // the suppliers' order totals (not rejected) from the From day to the To day, as the top-suppliers chart shows them
        Dictionary<string, float> TopSuppliers(DateTime from, DateTime to)
        {
            // The To day counts whole: "< to.AddDays(1)" with from = to = 3 March takes orders
            // from 3 March 00:00 up to, not including, 4 March. Orders whose supplier is not found
            // group under "", and only the five largest totals are kept.
            var data = _app.Server.Data;
            lock (data)
                return data.PurchaseOrders
                    .Where(p => p.CompanyId == App.companyID && p.Status != "Rejected" && p.Date >= from && p.Date < to.AddDays(1))
                    .GroupBy(p => data.Suppliers.FirstOrDefault(s => s.Id == p.SupplierId)?.Name ?? "")
                    .OrderByDescending(g => g.Sum(p => p.Amount)).Take(5)
                    .ToDictionary(g => g.Key, g => (float)g.Sum(p => p.Amount));
        }

        /// <summary>
        /// Order of entries does not matter, but each label must map to exactly the same value and
        /// the counts must match.
        /// </summary>
        static bool Shows(List<Microcharts.ChartEntry> entries, Dictionary<string, float> expected) =>
            entries != null && entries.Count == expected.Count && entries.All(e => expected.TryGetValue(e.Label, out var v) && v == e.Value);

        [Fact]
        public void DashboardShowsTheServersFiguresForTheChosenDates()
        {
            var landing = SignIn();
            var nfi = App.Configuration.DefaultNumberFormatInfo;
            var monthStart = new DateTime(DateTime.Today.Year, DateTime.Today.Month, 1);
            var data = _app.Server.Data;

            // purchase order and invoice counters of the month the pickers start with
            List<Service1Server.PurchaseOrder> orders;
            List<Service1Server.Invoice> pending;
            int documents;
            lock (data)
            {
                // Counted from the first of the month with no upper bound, since the pickers start
                // on this month.
                orders = data.PurchaseOrders.Where(p => p.CompanyId == App.companyID && p.Status != "Rejected" && p.Date >= monthStart).ToList();
                pending = data.Invoices.Where(i => i.CompanyId == App.companyID && i.Status == "Pending" && i.Date >= monthStart).ToList();
                documents = data.Documents().Count(d => d.CompanyId == App.companyID);
            }
            Assert.Equal(orders.Count.ToString("N0", nfi), Text(landing, "lblPONum"));
            Assert.Equal(orders.Sum(p => p.Amount).ToString("C", nfi), Text(landing, "lblPOOrderTotal"));
            Assert.Equal(orders.Where(p => p.Status == "Received").Sum(p => p.Amount).ToString("C", nfi), Text(landing, "lblPOReceivedTotal"));
            Assert.Equal(pending.Count.ToString("N0", nfi), Text(landing, "lblInvOrderNotReceivedNum"));

            // the charts and the recent activity list arrive after the counters
            _app.WaitFor(() => _app.Host.Invoke(() => landing.FindByName<Image>("InvoicesBarChart").Source));
            var weeks = _app.WaitFor(() => Entries(landing, "chrtStockTransfers"));
            // The stock transfer chart has six entries, one per week.
            Assert.Equal(6, weeks.Count);
            var rows = _app.WaitFor(() => _app.Host.Invoke(() => (landing.FindByName<ListView>("ContactsList").ItemsSource as IEnumerable<RecentActivityInfo>)?.ToList()));
            // The activity list shows at most ten documents, e.g. 10 of 14, or all 6 of 6.
            Assert.Equal(Math.Min(10, documents), rows.Count);
            lock (data)
                Assert.All(rows, r => Assert.Equal(data.Documents().First(d => d.Number == r.DocumentNumber).Amount.ToString("C", nfi), r.Amount));

            // the top suppliers follow the chosen dates: this month, then from two months back
            var thisMonth = TopSuppliers(monthStart, DateTime.Today);
            _app.WaitFor(() => Shows(Entries(landing, "chrtTopSuppliers"), thisMonth) ? landing : null);
            var from = monthStart.AddMonths(-2);
            _app.Host.Invoke(() => landing.FindByName<DatePicker>("DpFrom").Date = from);
            var threeMonths = TopSuppliers(from, DateTime.Today);
            // The two ranges must differ, so the wait below can only pass once the chart has
            // reloaded for the new From date.
            Assert.NotEqual(thisMonth.Values.Sum(), threeMonths.Values.Sum());
            _app.WaitFor(() => Shows(Entries(landing, "chrtTopSuppliers"), threeMonths) ? landing : null);
        }

        [Fact]
        public void ToDateBeforeFromDateIsRefused()
        {
            var landing = SignIn();
            var from = _app.Host.Invoke(() => landing.FindByName<DatePicker>("DpFrom").Date);

            // A To date one day before From must be refused and set back to the From date.
            _app.Host.Invoke(() => landing.FindByName<DatePicker>("DpTo").Date = from.AddDays(-1));

            _app.WaitForLog("alert Error: The To Date can not preceed the From date");
            Assert.Equal(from, _app.Host.Invoke(() => landing.FindByName<DatePicker>("DpTo").Date));
            // the reset To date reloads the top suppliers for the one day
            var oneDay = TopSuppliers(from, from);
            _app.WaitFor(() => Shows(Entries(landing, "chrtTopSuppliers"), oneDay) ? landing : null);
        }

        [Fact]
        public void LogoutLeadsToSignInAndClearingTheRegistrationToTheCompanyId()
        {
            var landing = SignIn();
            try
            {
                _app.Toolbar(landing, "Logout");
                var login = _app.Page<LoginPage>();
                // Logging out leaves no modal page over the sign-in page.
                Assert.Empty(_app.Host.Invoke(() => Application.Current.MainPage.Navigation.ModalStack));

                _app.Click(login, "keyActivationButton");
                _app.Page<CompanyRegistration>();
                // Choosing to register again also drops the stored USERNAME from the app's
                // properties.
                Assert.False(Application.Current.Properties.ContainsKey("USERNAME"));
            }
            finally
            {
                // the next start signs in to the registered company by itself again
                LoginPage.logoutBool = false;
            }
        }

        [Fact]
        public void AdminMenuOpensAGrantedPageAndDeniesAHigherOne()
        {
            var menu = OpenAdminMenu();
            _app.Tap(_app.Host.Invoke(() => menu.FindByName<Frame>("suppliers")));
            _app.Page<SuppliersSetup>();

            // a clerk (security level 1) may not manage employees (level 3)
            menu = OpenAdminMenu("clerk", "clerk123");
            // The detail page is noted before the denied tap, to show the tap leaves it in place.
            var blank = _app.Host.Invoke(() => ((NavigationPage)menu.Detail).CurrentPage);
            _app.Tap(_app.Host.Invoke(() => menu.FindByName<Frame>("employeemanagement")));
            _app.WaitForLog("alert Access Denied");
            // The entry was visible to the clerk, so the denial comes from the level check on
            // tapping, not a hidden entry.
            Assert.Same(blank, _app.Host.Invoke(() => _app.Host.CurrentPage));
        }

        [Fact]
        public void LogoutCompanyLeavesTheAppOnTheRegistrationPage()
        {
            var menu = OpenAdminMenu();
            try
            {
                _app.Tap(_app.Host.Invoke(() => menu.FindByName<Frame>("companyset")));
                var page = _app.Page<CompanyRegistration>();
                // the registration page has looked for a registered company once its overlay is gone
                _app.WaitFor(() => _app.Host.Invoke(() => page.FindByName<View>("aiLayout").IsVisible) ? null : page);
                // After the overlay is gone the app stays on registration rather than passing on
                // to sign-in.
                Assert.Same(page, _app.Host.Invoke(() => _app.Host.CurrentPage));
            }
            finally
            {
                // the next start signs in to the registered company by itself again
                LoginPage.logoutBool = false;
            }
        }

        [Fact]
        public void DashboardReportShowsTheCompanysReport()
        {
            var menu = OpenAdminMenu();
            _app.Tap(_app.Host.Invoke(() => menu.FindByName<Frame>("dashboardreport")));
            var page = _app.Page<MileDor.Views.Administration.WebPage>();
            var url = _app.WaitFor(() => _app.Host.Invoke(() => ((page.Content as WebView)?.Source as UrlWebViewSource)?.Url));
            // The web page opens the report URL stored for company 1.
            Assert.Equal(_app.Server.Data.CompanyById(1).ReportUrl, url);
        }

        MasterDashboard OpenAdminMenu(string user = "admin", string password = "admin123")
        {
            // No entry is tapped here; both users must see the employee management frame, so
            // access is decided on tapping.
            var menu = _app.OpenAdminMenu(null, user, password);
            Assert.True(_app.Host.Invoke(() => menu.FindByName<Frame>("employeemanagement").IsVisible));
            return menu;
        }
    }
}
