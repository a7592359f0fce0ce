/*
 * Loads account types from the WCF service and shows them sorted by type in a Syncfusion list, and
 * passes the one the user picks back to the setup page. The constructor builds a new shared
 * client, subscribes the completion handler and only then starts the asynchronous request. The
 * handler splits each returned string into a type and an active flag, keeps them in
 * AccountTypeList and binds the list. A selection looks the pick up in AccountTypeList, copies it
 * into static members of AccountTypeSetup, notifies the setup page if one was given, and closes
 * this page.
 */
using MileDor.Classes;
using MileDor.WCF;
using Syncfusion.ListView.XForms;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.TestingPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class AccountTypeListView : ContentPage
    {
        /// <summary>
        /// Parsed service results, kept so a selection can be matched back to its raw Active text.
        /// </summary>
        public List<scAccountType> AccountTypeList = new List<scAccountType>();
        Administration.AccountTypeSetup accountTypeSetup;
        public bool ATActive;
        public string ATType;
        public int ATTypeID;

        public void getAccountTypeList(object sender, WCF.GetAccountTypeListCompletedEventArgs e)
        {
            // The completion event may arrive off the UI thread, so list and alert work is
            // marshalled to the main thread.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                        return;
                    }
                    else if (e.Cancelled)
                    {
                        DisplayAlert("Get Account Types Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        List<string> results = e.Result.ToList();

                        foreach (string Item in results)
                        {
                            // Field 0 is ignored; "x;Savings;True" gives Type "Savings" and Active
                            // "True". An item with fewer than three fields throws, and the catch
                            // below reports it.
                            string[] category = Item.Split(';');
                            AccountTypeList.Add(new Classes.scAccountType { Type = category[1], Active = category[2] });
                        }
                        AccountTypeRepository viewmodel = new AccountTypeRepository(this);
                        sfListViewAccountType.ItemsSource = viewmodel.AccountTypeInfo.OrderBy(x => x.Type);

                    }
                }
                catch (Exception ex)
                {
                    await App.exReport.GenerateReport(this, ex);
                    return;
                }
            });
        }

        public void InitializeService1Client()
        {
            BasicHttpBinding basicHttpBinding = WCF.BindingHTTP.CreateBasicHttp();
            App._client = new WCF.Service1Client(basicHttpBinding, App.EndPoint);

            // Subscribed before the constructor starts the request, so the completion cannot be
            // missed.
            App._client.GetAccountTypeListCompleted += new System.EventHandler<WCF.GetAccountTypeListCompletedEventArgs>(getAccountTypeList);
        }

        public AccountTypeListView(Administration.AccountTypeSetup page = null)
        {
            InitializeComponent();
            InitializeService1Client();
            App._client.GetAccountTypeListAsync();

            if (page != null)
            {
                accountTypeSetup = page;
            }

            NavigationPage.SetHasBackButton(this, false);
            sfListViewAccountType.SelectionChanged += sfListViewAccountType_SelectionChanged;
        }

        private async void CancelButton_ClickedAsync(object sender, EventArgs e)
        {
            try
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    var result = await DisplayAlert("Warning", "Are you sure you would like to cancel?", "Yes", "No");

                    if (result)
                    {
                        Navigation.PopAsync();
                    }
                });
            }
            catch (Exception) { }
        }
        private void sfListViewAccountType_SelectionChanged(object sender, EventArgs e)
        {
            var itemIssue = (AccountType)sfListViewAccountType.SelectedItem;
            // The match is by Type alone, so with duplicate types the first parsed entry wins.
            var item = AccountTypeList.FirstOrDefault(x => x.Type == itemIssue.Type);

            ATType = item.Type;
            // bool.Parse accepts only "True" or "False", in any letter case; any other text
            // throws.
            ATActive = bool.Parse(item.Active);

            Administration.AccountTypeSetup.Type = ATType;
            Administration.AccountTypeSetup.ActiveToggled = ATActive;
            // With no setup page given, only the static values are set.
            accountTypeSetup?.SelectedAccountTypeClicked();
            Navigation.PopAsync();
        }

    }
}
