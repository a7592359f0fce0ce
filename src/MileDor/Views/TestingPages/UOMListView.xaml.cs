/*
 * Shows units of measure fetched from a web service and hands the chosen one back to the calling
 * UOM page. The constructor replaces the shared App client, attaches getListUOM to its completion
 * event and starts the request. getListUOM splits each "UOM;Active" string into UOMList on the
 * main thread, then binds a sorted UOMRepository built from this page. Selecting an item copies
 * its fields to the caller, asks it to act on them and pops this page.
 */
using Syncfusion.ListView.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Forms;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Xaml;
using MileDor.Classes;
using MileDor.Views.Administration;
using MileDor.WCF;
using System.ServiceModel;


namespace MileDor.Views.TestingPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class UOMListView : ContentPage
    {
        Administration.UOM uomsettings;
        public string selectedActive;
        public string SelectedUOM;
        public List<scUOM> UOMList = new List<scUOM>();
        public UOMListView(Administration.UOM page)
        {
            InitializeComponent();
            // The client has to be created and subscribed before the request starts, or the
            // completion would not reach getListUOM.
            InitializeService1Client();
            App._client.GetListUOMAsync();
            if (page != null)
            {
                uomsettings = page;
            }
        }
        private void sfListviewUOM_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
            var selectedItem = (UOMs)sfListviewUOM.SelectedItem;
            SelectedUOM = selectedItem.UOM;
            selectedActive = selectedItem.Active;
            uomsettings.selectedUOM = SelectedUOM;
            uomsettings.selectedActive = selectedActive;
            // The caller's fields are set first so ManageSelectedUOMMethod works on the new
            // choice.
            uomsettings.ManageSelectedUOMMethod();
            Navigation.PopAsync();
        }
        protected override bool OnBackButtonPressed()
        {
            App.SetUOMPage(this);
            return base.OnBackButtonPressed();
        }
        public void getListUOM(object sender, GetListUOMCompletedEventArgs e)
        {
            // The body runs on the UI thread, where DisplayAlert and setting ItemsSource are made.
            Device.BeginInvokeOnMainThread((async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                        return;
                    }
                    else if (e.Cancelled == true)
                    {
                        DisplayAlert("Get UOM Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        List<string> result;
                        result = e.Result.ToList();

                        foreach (string Item in result)
                        {
                            // For example "kg;Y" gives UOM "kg" and Active "Y"; an item without
                            // ';' throws IndexOutOfRangeException, which the catch below reports.
                            string[] currency = Item.Split(';');
                            UOMList.Add(new scUOM()
                            {
                                UOM = currency[0],
                                Active = currency[1]
                            });
                        }
                        UOMRepository viewmodel = new UOMRepository(this);
                        // Ordered by UOM with the default string comparer.
                        sfListviewUOM.ItemsSource = viewmodel.Uominfo.OrderBy(item => item.UOM);
                    }
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                }
            }));
        }
        public void InitializeService1Client()
        {
            var binding = BindingHTTP.CreateBasicHttp();
            App._client = new Service1Client(binding, App.EndPoint);
            // The handler is attached to the new client, so it is subscribed once per client.
            App._client.GetListUOMCompleted += new EventHandler<GetListUOMCompletedEventArgs>(getListUOM);
        }
    }
}
