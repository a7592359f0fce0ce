// Stand-in for the phone platform (Android/iOS/UWP head projects and their renderers), which cannot run here.
// It does the platform's part and no more: Device.PlatformServices (main-thread dispatcher, timers, named sizes),
// the services Xamarin.Forms asks of the platform (system resources, Application.Properties storage),
// alerts and action sheets (printed, and answered as set), a fixed screen for layout, then it starts the App.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace FormsHost
{
    public sealed class Host
    {
        public const double ScreenWidth = 1080, ScreenHeight = 1920;

        static Host _instance;
        static readonly object Gate = new object();

        readonly BlockingCollection<Action> _queue = new BlockingCollection<Action>();
        readonly Thread _thread;

        /// <summary>Everything shown: "page X", "alert Title: message".</summary>
        public readonly List<string> Log = new List<string>();

        /// <summary>Answers an alert with an accept and a cancel button (null: accept).</summary>
        public Func<string, string, bool> AlertAnswer;

        /// <summary>Answers an action sheet (title, buttons); null: the first button.</summary>
        public Func<string, string[], string> ActionSheetAnswer;

        /// <summary>Prompts and action sheets stay open until Answer (a person choosing); otherwise a prompt takes its
        /// initial value and an action sheet ActionSheetAnswer.</summary>
        public bool AnswerByHand;

        Action<string> _pendingAnswer;

        /// <summary>The prompt or action sheet that waits for Answer, if one does.</summary>
        public string Pending { get; private set; }

        public Action<string> Output = Console.WriteLine;

        Host()
        {
            _thread = new Thread(() =>
            {
                SynchronizationContext.SetSynchronizationContext(new MainThreadContext(this));
                foreach (var action in _queue.GetConsumingEnumerable())
                    action();
            }) { IsBackground = true, Name = "main" };
            _thread.Start();
            Invoke(Init);
        }

        public static Host Instance
        {
            get { lock (Gate) return _instance ?? (_instance = new Host()); }
        }

        public bool IsMainThread => Thread.CurrentThread == _thread;

        public void Post(Action action) => _queue.Add(action);

        public T Invoke<T>(Func<T> func)
        {
            if (IsMainThread)
                return func();
            var done = new TaskCompletionSource<T>();
            Post(() =>
            {
                try { done.SetResult(func()); }
                catch (Exception e) { done.SetException(e); }
            });
            return done.Task.GetAwaiter().GetResult();
        }

        public void Invoke(Action action) => Invoke(() => { action(); return 0; });

        void Init()
        {
            Device.PlatformServices = new PlatformServices(this);
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.RegisterSingleton<ISystemResourcesProvider>(new SystemResources());
            DependencyService.RegisterSingleton<IDeserializer>(new PropertiesStore());

            MessagingCenter.Subscribe<Page, AlertArguments>(this, "Xamarin.SendAlert", (page, args) =>
            {
                Show("alert " + args.Title + ": " + args.Message);
                args.SetResult(args.Cancel == null || (AlertAnswer?.Invoke(args.Title, args.Message) ?? true));
            });
            MessagingCenter.Subscribe<Page, ActionSheetArguments>(this, "Xamarin.ShowActionSheet", (page, args) =>
            {
                var buttons = (args.Buttons ?? Enumerable.Empty<string>()).ToArray();
                var choices = buttons.Concat(new[] { args.Cancel, args.Destruction }.Where(b => b != null)).ToArray();
                Show("action sheet " + args.Title + ": " + string.Join(" | ", choices));
                if (AnswerByHand)
                    Hold(answer =>
                    {
                        if (answer != null && !choices.Contains(answer))
                            throw new ArgumentException("answer one of: " + string.Join(" | ", choices));
                        args.SetResult(answer ?? args.Cancel);
                    });
                else
                    args.SetResult(ActionSheetAnswer?.Invoke(args.Title, buttons) ?? buttons.FirstOrDefault() ?? args.Cancel);
            });
            MessagingCenter.Subscribe<Page, PromptArguments>(this, "Xamarin.SendPrompt", (page, args) =>
            {
                Show("prompt " + args.Title + ": " + args.Message + (args.InitialValue == null ? "" : " [" + args.InitialValue + "]"));
                if (AnswerByHand)
                    Hold(args.SetResult);
                else
                    args.SetResult(args.InitialValue);
            });
            DependencyService.RegisterSingleton<MileDor.Classes.IPrintService>(new PrintService(this));
        }

        void Hold(Action<string> answer)
        {
            _pendingAnswer = answer;
            lock (Log) Pending = Log.Last();
        }

        /// <summary>Answers the prompt or action sheet shown (null: its cancel button).</summary>
        public void Answer(string text)
        {
            var answer = _pendingAnswer ?? throw new InvalidOperationException("no prompt or action sheet is shown");
            answer(text);
            _pendingAnswer = null;
            Pending = null;
        }

        internal void Show(string line)
        {
            lock (Log) Log.Add(line);
            Output?.Invoke(line);
        }

        /// <summary>Creates the application on the main thread and shows its first page.</summary>
        public Application Start(Func<Application> create)
        {
            return Invoke(() =>
            {
                var app = create();
                Application.Current = app;
                app.PropertyChanged += (s, e) =>
                {
                    if (e.PropertyName == nameof(Application.MainPage))
                    {
                        // a platform shows a new main page as the new root: the modal pages above the old one go
                        for (var i = app.MainPage.Navigation.ModalStack.Count; i > 0; i--)
                            app.MainPage.Navigation.PopModalAsync(false);
                        Shown();
                    }
                };
                app.ModalPushed += (s, e) => Shown();
                app.ModalPopped += (s, e) => Shown();
                // a page pushed or popped inside a navigation page, or a new detail page, is shown once the change is done
                app.DescendantAdded += (s, e) => { if (e.Element is Page) Post(Shown); };
                app.DescendantRemoved += (s, e) => { if (e.Element is Page) Post(Shown); };
                Shown();
                return app;
            });
        }

        string _lastShown;
        Page _appeared;

        internal void Shown()
        {
            var page = CurrentPage;
            if (page == null)
                return;
            // a page is on the platform once it is shown: its pending alerts then appear
            for (Element e = page; e != null; e = e.Parent)
                if (e is Page p)
                    p.IsPlatformEnabled = true;
            page.Layout(new Rectangle(0, 0, ScreenWidth, ScreenHeight));
            // a platform tells a page when it comes into view and when another one covers it; an open menu covers none
            var content = PageInView(false);
            if (content != _appeared)
            {
                _appeared?.SendDisappearing();
                _appeared = content;
                content.SendAppearing();
            }
            var name = page.GetType().FullName + (string.IsNullOrEmpty(page.Title) ? "" : " \"" + page.Title + "\"");
            if (name != _lastShown)
                Show("page " + name);
            _lastShown = name;
        }

        /// <summary>The page a person sees: the top modal page, else the main page, through navigation and
        /// master/detail (its menu while that is open).</summary>
        public Page CurrentPage => PageInView(true);

        Page PageInView(bool menu)
        {
            var app = Application.Current;
            if (app?.MainPage == null)
                return null;
            var page = app.MainPage.Navigation.ModalStack.LastOrDefault() ?? app.MainPage;
            while (true)
            {
                if (page is NavigationPage nav && nav.CurrentPage != null)
                    page = nav.CurrentPage;
                else if (page is FlyoutPage flyout && flyout.Detail != null)
                    page = menu && flyout.IsPresented ? flyout.Flyout : flyout.Detail;
                else if (page is MasterDetailPage md && md.Detail != null)
                    page = menu && md.IsPresented ? md.Master : md.Detail;
                else if (page is TabbedPage tabs && tabs.CurrentPage != null)
                    page = tabs.CurrentPage;
                else
                    return page;
            }
        }

        /// <summary>Runs the main thread until the condition holds (checked there) or the time runs out.</summary>
        public bool WaitFor(Func<bool> condition, int milliseconds = 20000)
        {
            var end = DateTime.UtcNow.AddMilliseconds(milliseconds);
            while (DateTime.UtcNow < end)
            {
                if (Invoke(condition))
                {
                    Invoke(Shown);
                    return true;
                }
                Thread.Sleep(20);
            }
            return false;
        }

        sealed class MainThreadContext : SynchronizationContext
        {
            readonly Host _host;
            public MainThreadContext(Host host) { _host = host; }
            public override void Post(SendOrPostCallback d, object state) => _host.Post(() => d(state));
            public override void Send(SendOrPostCallback d, object state) => _host.Invoke(() => d(state));
            public override SynchronizationContext CreateCopy() => this;
        }

        sealed class PlatformServices : IPlatformServices
        {
            readonly Host _host;
            public PlatformServices(Host host) { _host = host; }

            public bool IsInvokeRequired => !_host.IsMainThread;
            public OSAppTheme RequestedTheme => OSAppTheme.Light;
            public string RuntimePlatform => "FormsHost";

            public void BeginInvokeOnMainThread(Action action) => _host.Post(action);
            public Ticker CreateTicker() => new HostTicker(_host);
            public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();
            public string GetHash(string input) => Convert.ToHexString(SHA256.HashData(Encoding.UTF8.GetBytes(input)));
            public string GetMD5Hash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input)));

            public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes)
            {
                switch (size)
                {
                    case NamedSize.Micro: return 10;
                    case NamedSize.Small: return 12;
                    case NamedSize.Medium: return 14;
                    case NamedSize.Large: return 18;
                    case NamedSize.Title: return 24;
                    case NamedSize.Subtitle: return 16;
                    case NamedSize.Header: return 20;
                    case NamedSize.Caption: return 12;
                    default: return 14;
                }
            }

            public Color GetNamedColor(string name) => Color.Default;

            public async Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken)
            {
                using (var client = new HttpClient())
                    return new MemoryStream(await client.GetByteArrayAsync(uri, cancellationToken));
            }

            public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException("no isolated storage on this host");

            public void OpenUriAction(Uri uri) => _host.Show("open " + uri);

            public void StartTimer(TimeSpan interval, Func<bool> callback)
            {
                Timer timer = null;
                timer = new Timer(_ => _host.Post(() =>
                {
                    if (!callback())
                        timer.Dispose();
                }), null, interval, interval);
            }

            public void QuitApplication() => _host.Show("quit");

            public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint)
            {
                // a native control's own size: one line of text, as wide as the screen allows
                var width = double.IsPositiveInfinity(widthConstraint) ? 200 : Math.Min(200, widthConstraint);
                return new SizeRequest(new Size(width, 40));
            }
        }

        sealed class HostTicker : Ticker
        {
            readonly Host _host;
            Timer _timer;
            public HostTicker(Host host) { _host = host; }
            protected override void EnableTimer() => _timer = new Timer(_ => _host.Post(() => SendSignals()), null, 16, 16);
            protected override void DisableTimer() { _timer?.Dispose(); _timer = null; }
        }

        sealed class SystemResources : ISystemResourcesProvider
        {
            public IResourceDictionary GetSystemResources() => new ResourceDictionary();
        }

        /// <summary>The platform's printing: the document goes to a file in ~/Printed, and the host says where.</summary>
        sealed class PrintService : MileDor.Classes.IPrintService
        {
            readonly Host _host;
            public PrintService(Host host) { _host = host; }

            public void Print(Stream inputStream, string fileName)
            {
                var folder = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), "Printed");
                Directory.CreateDirectory(folder);
                var file = Path.Combine(folder, DateTime.Now.ToString("yyyyMMdd-HHmmss-fff") + ".pdf");
                if (inputStream.CanSeek)
                    inputStream.Position = 0;
                using (var output = File.Create(file))
                    inputStream.CopyTo(output);
                _host.Show("print " + fileName + ": " + file);
            }
        }

        /// <summary>Application.Properties kept in memory for the life of the process.</summary>
        sealed class PropertiesStore : IDeserializer
        {
            IDictionary<string, object> _saved = new Dictionary<string, object>();
            public Task<IDictionary<string, object>> DeserializePropertiesAsync() => Task.FromResult<IDictionary<string, object>>(new Dictionary<string, object>(_saved));
            public Task SerializePropertiesAsync(IDictionary<string, object> properties)
            {
                _saved = new Dictionary<string, object>(properties);
                return Task.CompletedTask;
            }
        }
    }
}
