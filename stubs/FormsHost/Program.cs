// Stand-in for the phone platform: starts the app on the host and lets a person drive the page shown
// from the console. Commands: page | set <name> <text> | click <name> | tap <name> | quit
using System;
using System.Linq;
using Xamarin.Forms;

namespace FormsHost
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            var host = Host.Instance;
            host.AlertAnswer = (title, message) => Environment.GetEnvironmentVariable("FORMSHOST_ALERT_ANSWER") != "cancel";
            host.Start(() => new MileDor.App());

            string line;
            while ((line = Console.ReadLine()) != null)
            {
                var parts = line.Trim().Split(' ', 3, StringSplitOptions.RemoveEmptyEntries);
                if (parts.Length == 0)
                    continue;
                if (parts[0] == "quit")
                    break;
                try
                {
                    host.Invoke(() => Run(host, parts));
                    Settle(host);
                }
                catch (Exception e)
                {
                    Console.WriteLine("error " + e.Message);
                }
            }
            return 0;
        }

        // lets the page finish what the command started (server calls, alerts, navigation) before the next one
        static void Settle(Host host)
        {
            var seen = -1;
            for (var quiet = 0; quiet < 10; quiet++)
            {
                System.Threading.Thread.Sleep(200);
                var count = host.Invoke(() => host.Log.Count);
                if (count != seen)
                    quiet = 0;
                seen = count;
            }
        }

        static void Run(Host host, string[] parts)
        {
            var page = host.CurrentPage;
            var element = parts.Length > 1 ? page.FindByName<object>(parts[1]) : null;
            switch (parts[0])
            {
                case "page":
                    Console.WriteLine("page " + page.GetType().FullName);
                    break;
                case "set" when element is InputView input:
                    input.Text = parts.Length > 2 ? parts[2] : "";
                    break;
                case "click" when element is Button button:
                    button.SendClicked();
                    break;
                case "click":
                    var item = page.ToolbarItems.FirstOrDefault(t => t.Text == parts[1]) ?? throw new ArgumentException("no button " + parts[1]);
                    ((IMenuItemController)item).Activate();
                    break;
                case "tap" when element is View view:
                    foreach (var tap in view.GestureRecognizers.OfType<TapGestureRecognizer>())
                        tap.SendTapped(view);
                    break;
                default:
                    throw new ArgumentException("unknown command or element: " + string.Join(" ", parts));
            }
        }
    }
}
