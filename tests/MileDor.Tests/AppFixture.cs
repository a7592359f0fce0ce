using System;
using System.IO;
using System.Linq;
using FormsHost;
using MileDor.Service1Server;
using Xamarin.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MileDor.Tests
{
    /// <summary>
    /// The backend stand-in on a free loopback port with the tests' seed, the registry setting pointed at it, a home
    /// folder of the tests' own, and the host stand-in that starts the app.
    /// </summary>
    public sealed class AppFixture : IDisposable
    {
        public Server Server { get; }
        public Host Host => Host.Instance;
        readonly string _home = Path.Combine(Path.GetTempPath(), "miledor-tests-" + Guid.NewGuid().ToString("N"));

        public AppFixture()
        {
            Server = Server.Start(Path.Combine(AppContext.BaseDirectory, "seed.json"));
            Directory.CreateDirectory(Path.Combine(_home, "Documents"));
            Environment.SetEnvironmentVariable("HOME", _home);
            Environment.SetEnvironmentVariable("XDG_DATA_HOME", Path.Combine(_home, ".local", "share"));
            Environment.SetEnvironmentVariable("MILEDOR_COMPANY_REGISTRY", Server.RegistryAddress);
            Host.Output = Environment.GetEnvironmentVariable("MILEDOR_TEST_VERBOSE") == null ? null : Console.WriteLine;
        }

        /// <summary>Starts the app afresh, as a person opening it; a cached company key signs in again by itself.</summary>
        public void StartApp()
        {
            Host.Log.Clear();
            Host.Start(() => new App());
        }

        public T Page<T>() where T : Page => WaitFor(() => Host.CurrentPage as T);

        public T WaitFor<T>(Func<T> value) where T : class
        {
            T found = null;
            Assert.True(Host.WaitFor(() => (found = value()) != null), "waited in vain; shown: " + string.Join(" / ", Host.Log));
            return found;
        }

        public void WaitForLog(string text) => WaitFor(() => Host.Log.LastOrDefault(l => l.Contains(text)));

        public void SetText(Page page, string name, string text) => Host.Invoke(() => page.FindByName<InputView>(name).Text = text);

        public void Click(Page page, string name) => Host.Invoke(() => page.FindByName<Button>(name).SendClicked());

        /// <summary>Starts the app registered to the seeded company and signs in; returns the dashboard.</summary>
        public MileDor.Views.LandingView SignIn(string user = "admin", string password = "admin123")
        {
            Host.AlertAnswer = null;
            Host.ActionSheetAnswer = null;
            MileDor.Views.LoginPage.logoutBool = false;
            StartApp();
            var login = Host.CurrentPage as MileDor.Views.CompanyRegistration != null
                ? Register()
                : Page<MileDor.Views.LoginPage>();
            SetText(login, "name", user);
            SetText(login, "password", password);
            Click(login, "SignInbtn");
            var landing = Page<MileDor.Views.LandingView>();
            // the dashboard has loaded when its overlay is gone
            WaitFor(() => Host.Invoke(() => landing.FindByName<View>("aiLayout").IsVisible) ? null : landing);
            return landing;
        }

        MileDor.Views.LoginPage Register()
        {
            // a registered company (its key cached in Login.txt) signs in again by itself
            if (Directory.GetFiles(_home, "Login.txt", SearchOption.AllDirectories).Any())
                return Page<MileDor.Views.LoginPage>();
            var page = Page<MileDor.Views.CompanyRegistration>();
            SetText(page, "entCompanyID", "DEMO01");
            Click(page, "btnSubmit");
            return Page<MileDor.Views.LoginPage>();
        }

        /// <summary>Signs in and opens the admin menu (the dashboard's "Configuration" toolbar item); taps its entry, if one
        /// is named.</summary>
        public MileDor.Views.MasterDashboard OpenAdminMenu(string entry = null, string user = "admin", string password = "admin123")
        {
            Toolbar(SignIn(user, password), "Configuration");
            var menu = WaitFor(() => Host.Invoke(() => Application.Current.MainPage.Navigation.ModalStack.LastOrDefault() as MileDor.Views.MasterDashboard));
            if (entry != null)
                Tap(Host.Invoke(() => menu.FindByName<View>(entry)));
            return menu;
        }

        /// <summary>The first element, from root down, that matches.</summary>
        public static T Find<T>(Element root, Func<T, bool> match) where T : Element
        {
            if (root is T found && match(found))
                return found;
            return ((IElementController)root).LogicalChildren.Select(c => Find(c, match)).FirstOrDefault(e => e != null);
        }

        /// <summary>Presses the button of a page built in code that shows that text.</summary>
        public void ClickText(Element page, string text) => Host.Invoke(() => Find<Button>(page, b => b.Text == text).SendClicked());

        /// <summary>Types the text on the comment page (modalTextEditor) once it shows and presses Continue.</summary>
        public void Comment(string text)
        {
            var comment = WaitFor(() => Host.CurrentPage is ContentPage p && p.Content is Grid g && g.Children.OfType<Editor>().Any() ? p : null);
            Host.Invoke(() =>
            {
                var grid = (Grid)comment.Content;
                grid.Children.OfType<Editor>().Single().Text = text;
                grid.Children.OfType<Button>().Single(b => b.Text == "Continue").SendClicked();
            });
        }

        /// <summary>A control of a page built in code (a field of the page, or of a base class).</summary>
        public T Field<T>(object owner, string name) where T : class
        {
            for (var type = owner.GetType(); type != null; type = type.BaseType)
            {
                var field = type.GetField(name, System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.Public | System.Reflection.BindingFlags.NonPublic);
                if (field != null)
                    return Host.Invoke(() => field.GetValue(owner) as T);
            }
            throw new ArgumentException(owner.GetType().Name + " has no field " + name);
        }

        /// <summary>Taps a view as a person does: each tap recognizer on it fires.</summary>
        public void Tap(View view) => Host.Invoke(() =>
        {
            foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                tap.SendTapped(view);
        });

        /// <summary>Activates the page's toolbar item with that text.</summary>
        public void Toolbar(Page page, string text) => Host.Invoke(() =>
            ((IMenuItemController)page.ToolbarItems.First(t => t.Text == text)).Activate());

        public void ForgetCompany()
        {
            foreach (var file in Directory.GetFiles(_home, "*", SearchOption.AllDirectories))
                File.Delete(file);
        }

        public void Dispose() => Server.Dispose();
    }

    [CollectionDefinition("app")]
    public class AppCollection : ICollectionFixture<AppFixture> { }
}
