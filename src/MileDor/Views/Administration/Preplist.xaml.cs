/*
 * Builds the PrepList page: the constructor sets up four data grids, tap handlers on two frames
 * and a day picker, and creates the shared WCF client. InitializeService1 subscribes the client's
 * completion events and starts the company and image requests; the currency-symbol request starts
 * once it returns. Each reply arrives later through its Completed handler. The image handler shown
 * here runs on the UI thread and keeps any returned bytes as a stream in FAImage.
 */
using System;
using System.Collections.Generic;
using System.ServiceModel;
using Xamarin.Forms;

using Syncfusion.XForms.TabView;
using WcfService2;
using MileDor.WCF;
using Xamarin.Essentials;
using System.Collections.ObjectModel;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;

using Syncfusion.SfDataGrid.XForms.Grouping;

using Xamarin.Forms.Xaml;
using Syncfusion.Pdf;
using System.IO;
using Syncfusion.Pdf.Grid;
using Syncfusion.Pdf.Graphics;
using Microcharts;
using SkiaSharp;
using Microcharts.Forms;

namespace MileDor.Views.Administration
{
    /// <summary>
    /// Page that will prepare the PrepList documentation
    /// </summary>
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Preplist : ContentPage
    {
        // Basic intialization variables
        static int userID;
        /// <summary>
        /// Both selection strings start empty.
        /// </summary>
        public string businessUnitSelected = string.Empty;
        public string daySelectedFrame = string.Empty;
        /// <summary>
        /// Stays null until the image request returns a non-empty byte array.
        /// </summary>
        private Stream FAImage;
        private string pdfDoc = string.Empty;
        /// <summary>
        /// Set once when the page is built, as 2% of the main page width, so a width of 1000 gives
        /// 20.
        /// </summary>
        double tabSize = (Xamarin.Forms.Application.Current.MainPage.Width * 0.02);
        public ObservableCollection<PrepListItems> forecastDataGridviemModel = new ObservableCollection<PrepListItems>();
        public ObservableCollection<PrepListSellingPhase> salePhasviemModels = new ObservableCollection<PrepListSellingPhase>();
        public ObservableCollection<PrepListSellingPhase> prepListSummary = new ObservableCollection<PrepListSellingPhase>();
        public ObservableCollection<ProductBreakdown> breakDownViewModel = new ObservableCollection<ProductBreakdown>();
        public PrepListInfoRepository forecastDataGridViewModel;
        List<Service1CompanyDetails> companyDetails = new List<Service1CompanyDetails>();
        Service1ProductsUsageAndPredictionsInfo productsUsageAndPredictionsInfoObj = new Service1ProductsUsageAndPredictionsInfo();
        /// <summary>
        /// Item source for dayPickerFrame, listed from Monday to Sunday.
        /// </summary>
        public List<string> daysList = new List<string>{"Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday"};


        /// <summary>
        /// Class constructor
        /// </summary>
        public Preplist()
        {
            InitializeComponent();
            // Throws if the "UID" property is missing or not an integer; the field is static, so
            // every instance of this page shares it.
            userID = int.Parse((App.Current.Properties["UID"]).ToString());
            // Must run before the next line, because it replaces App._client and attaches the
            // handler for ActiveCurrencySymbolCompleted.
            InitializeService1();
            App._client.ActiveCurrencySymbolAsync();
            tabView.HeightRequest = DeviceDisplay.MainDisplayInfo.Height * 0.8;
            // The four grids are configured by the same method, each with its own combination of
            // the three flags.
            GenerateGrids(forecastDataGrid, false, false, false);
            GenerateGrids(breakDownDataGrid, false, true, false);
            GenerateGrids(salePhaseGrid, true, false, false);
            GenerateGrids(breakDownSummaryDataGrid, true, false, true);
            // A tap on either frame runs the matching Show method through a Command.
            dayFrame.GestureRecognizers.Add(new TapGestureRecognizer() { Command = new Command(dayFrame_Show) });
            businessUnitFrame.GestureRecognizers.Add(new TapGestureRecognizer() { Command = new Command(businessUnitFrame_Show) });
            dayPickerFrame.ItemsSource = daysList;
        }

        /// <summary>
        /// Initialize the service methods using endpoint
        /// </summary>
        private void InitializeService1()
        {
            // Replaces the static App._client, so any other code using App._client afterwards uses
            // this new instance.
            var basicHttpBinding = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(basicHttpBinding, App.EndPoint);
            App._client.ActiveCurrencySymbolCompleted += _client_ActiveCurrencySymbolCompleted;
            // Uses the userID already parsed in the constructor.
            App._client.GetAllCompaniesAsync(userID);
            App._client.GetAllCompaniesCompleted += _client_GetAllCompaniesCompleted;
            App._client.GetAllItemsInfoPerCompanyCompleted += _client_GetAllItemsInfoPerCompanyCompleted;
            App._client.InertPDFDocumentCompleted += _client_InertPDFDocumentCompleted;
            App._client.GetFAImagesCompleted += _client_GetFAImagesCompleted;
            // The image request starts after its Completed handler is attached.
            App._client.GetFAImagesAsync("JalrozaSmall");
        }

        /// <summary>
        /// Empty override, so nothing runs when the page appears; all loading starts in the
        /// constructor.
        /// </summary>
        protected override void OnAppearing()
        {
           
        }


        /// <summary>
        /// Async complete method to take the file bytes and convert into a stream to load image 
        /// onto the grid if needed
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void _client_GetFAImagesCompleted(object sender, GetFAImagesCompletedEventArgs e)
        {
            // Posts the handling to the main thread, where DisplayAlert and any UI work must run.
            Xamarin.Forms.Device.BeginInvokeOnMainThread(async () =>
            {
                // Error is checked first and Cancelled second, because reading e.Result on a
                // failed or cancelled call throws.
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Request cancelled", "Your request was cancelled.", "Ok");
                }
                else
                {
                    // An empty array leaves FAImage unchanged.
                    if (e.Result.Length > 0)
                    {
                        FAImage = new MemoryStream(e.Result);
                    }

                }

            });


        }


    }
}
