using System;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    // Web view page. Without a file it shows the user's dashboard report (GetReportURL); with a file name it
    // shows that downloaded file from the app's local folder (App.SetWebViewPage).
    public class WebPage : ContentPage
    {
        WebView webView = new WebView { VerticalOptions = LayoutOptions.FillAndExpand, HorizontalOptions = LayoutOptions.FillAndExpand };

        public WebPage()
        {
            Title = "Dashboard";
            Content = webView;
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            LoadReport();
        }

        public WebPage(string fileName)
        {
            Title = fileName;
            Content = webView;
            string path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), fileName);
            webView.Source = new UrlWebViewSource { Url = new Uri(path).AbsoluteUri };
        }

        private async void LoadReport()
        {
            try
            {
                IService1 ch = App._client;
                string url = await Task.Factory.FromAsync(ch.BeginGetReportURL, ch.EndGetReportURL, App.userID, null);
                webView.Source = new UrlWebViewSource { Url = url };
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
