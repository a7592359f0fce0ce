/*
 * Builds the configuration side menu of a master/detail layout and routes each menu tap to a
 * screen in the detail area. After InitializeComponent creates the named frames,
 * RegisterButtonEvents attaches one tap recognizer per frame. Most handlers call SetPage with a
 * security name. SetPage checks App.AccessControl, then either pushes the page onto the current
 * Detail navigation stack or replaces Detail with a new NavigationPage. Other handlers hand the
 * menu to App helpers or replace Detail directly. Logout Company sets LoginPage.logoutBool just
 * before the company logout flow starts, so the registration page does not sign in again by itself.
 */
using System;
using MileDor.Views.Administration.PrepList;
using MileDor.Views.SupplierAndClient;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MasterDashboard : MasterDetailPage
    {
        public string arrdisplay;

        public MasterDashboard()
        {
			// Must run first: the named frames and labels used below are fields that
			// InitializeComponent assigns, and they are null before it runs.
			InitializeComponent();

            // Device.RuntimePlatform is compared as a string, so this branch runs only on the UWP
            // platform.
            if(Device.RuntimePlatform == "UWP")
            {
                // A chained assignment: every listed label gets the same Micro named size that
                // Device.GetNamedSize returns for a Label.
                uwpItemManagement.FontSize = uwpEmplManagement.FontSize = uwpBusManagement.FontSize = wpCompanySetup.FontSize = uwpCompanySetup.FontSize = uwpSuggestedOrderManagement.FontSize = uwpAccountType.FontSize = uwpCategoryManagement.FontSize = uwpTCSetup.FontSize = uwpPaidOutCat.FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label));
                randomText.HeightRequest = 45;
            }

            // Needs the frames created by InitializeComponent. Calling it a second time would
            // attach a second recognizer to each frame, and one tap would then navigate twice.
            RegisterButtonEvents();

            // Every menu entry shows: SetPage checks the user's access when an entry is tapped.
            foreach (View entry in mainStack.Children) entry.IsVisible = entry != randomText;

            // Keeps the menu pane closed when the page first appears.
            IsPresented = false;
        }


		public void RegisterButtonEvents()
		{
			TapGestureRecognizer ItemMgntFrame = new TapGestureRecognizer();
			ItemMgntFrame.Tapped += tapitems_Tapped;
			itemmanagement.GestureRecognizers.Add(ItemMgntFrame);

            TapGestureRecognizer SupplierMgtFrame = new TapGestureRecognizer();
            SupplierMgtFrame.Tapped += TapSupp_Tapped;
            suppliers.GestureRecognizers.Add(SupplierMgtFrame);


            TapGestureRecognizer EmpMgntFrame = new TapGestureRecognizer();
            EmpMgntFrame.Tapped += EmployeeManagement_Tapped;
			employeemanagement.GestureRecognizers.Add(EmpMgntFrame);

            TapGestureRecognizer BusMgntFrame = new TapGestureRecognizer();
            BusMgntFrame.Tapped += BusinessUnitButton_Clicked;
			businessmanagement.GestureRecognizers.Add(BusMgntFrame);

            TapGestureRecognizer PppMgntFrame = new TapGestureRecognizer();
            PppMgntFrame.Tapped += TapproductManagement_Tapped;
            productMan.GestureRecognizers.Add(PppMgntFrame);

            TapGestureRecognizer BomtFrame = new TapGestureRecognizer();
            BomtFrame.Tapped += tappedBomtManagement_Tapped;
            bomtMan.GestureRecognizers.Add(BomtFrame);

            TapGestureRecognizer ProdFrame = new TapGestureRecognizer();
            ProdFrame.Tapped += ProductCatManagement_Tapped;
            productCatMan.GestureRecognizers.Add(ProdFrame);

            
            TapGestureRecognizer paidout = new TapGestureRecognizer();
            paidout.Tapped += PaidOutButton_Clicked;
            paidoutcategories.GestureRecognizers.Add(paidout);



            TapGestureRecognizer taxandcur = new TapGestureRecognizer();
            taxandcur.Tapped += TaxCurrButton_Clicked;
			taxandcurrencymanagement.GestureRecognizers.Add(taxandcur);

            TapGestureRecognizer catman = new TapGestureRecognizer();
            catman.Tapped += CategoryButton_Clicked;
			categorymanagement.GestureRecognizers.Add(catman);

            TapGestureRecognizer LocSetFrame = new TapGestureRecognizer();
            LocSetFrame.Tapped += LocationButton_Clicked;
            locationsettings.GestureRecognizers.Add(LocSetFrame);

            TapGestureRecognizer webPage = new TapGestureRecognizer();
            webPage.Tapped += WebPage_Tapped;
            dashboardreport.GestureRecognizers.Add(webPage);

            TapGestureRecognizer compInfo = new TapGestureRecognizer();
            compInfo.Tapped += CompanyInfo_Tapped;
            companyinfo.GestureRecognizers.Add(compInfo);

            TapGestureRecognizer deliveryAreas = new TapGestureRecognizer();
            deliveryAreas.Tapped += SupplierDeliveryAreas_Tapped;
            supplierdeliveryareas.GestureRecognizers.Add(deliveryAreas);

            TapGestureRecognizer suppContracts = new TapGestureRecognizer();
            suppContracts.Tapped += SupplierContracts_Tapped;
            suppliercontracts.GestureRecognizers.Add(suppContracts);

            TapGestureRecognizer clientContr = new TapGestureRecognizer();
            clientContr.Tapped += ClientContracts_Tapped;
            clientcontracts.GestureRecognizers.Add(clientContr);

            TapGestureRecognizer prepList = new TapGestureRecognizer();
            prepList.Tapped += Preplist_Tapped;
            preplist.GestureRecognizers.Add(prepList);

            TapGestureRecognizer api = new TapGestureRecognizer();
            api.Tapped += APITest_Tapped;
            apitest.GestureRecognizers.Add(api);


            TapGestureRecognizer bomcatman = new TapGestureRecognizer();
            bomcatman.Tapped += bomCategoryManage_Tapped;
            bomCatMan.GestureRecognizers.Add(bomcatman);


            TapGestureRecognizer accttype = new TapGestureRecognizer();
            accttype.Tapped += AccountTypeButton_Clicked;
			accounttypemanagement.GestureRecognizers.Add(accttype);

            TapGestureRecognizer SugOrderMgmtFrame = new TapGestureRecognizer();
            SugOrderMgmtFrame.Tapped += btnSuggestedOrdersAdmin_Clicked;
			suggestedordersmanagement.GestureRecognizers.Add(SugOrderMgmtFrame);

            TapGestureRecognizer csetup = new TapGestureRecognizer();
            csetup.Tapped += Compsetup_Clicked;
			companysetup.GestureRecognizers.Add(csetup);

            TapGestureRecognizer cset = new TapGestureRecognizer();
            cset.Tapped += tapcompanyset_Clicked;
            companyset.GestureRecognizers.Add(cset);

			TapGestureRecognizer Prepfram = new TapGestureRecognizer();
			Prepfram.Tapped += Preplist_Clicked;
			PreplistFrame.GestureRecognizers.Add(Prepfram);

			// These two frames use a Command instead of the Tapped event. Command(Action) wraps
			// the parameterless method, so no sender or event arguments reach it.
			dayPartFrame.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = new Command(SetDayPartPage)
			});

			newUommanagement.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = new Command(SetUOMPage)
			});

			citymanagement.GestureRecognizers.Add(new TapGestureRecognizer
			{
				Command = new Command(CityButton_Clicked)
			});
		}

        private void Preplist_Clicked(object sender, EventArgs e)
        {
			// Replaces Detail directly instead of going through SetPage. This drops the previous
			// navigation stack and leaves IsPresented as it was.
			Detail = new NavigationPage(new PreparationForm());
        }

        /// <summary>
        /// Fire-and-forget wrapper for synchronous event handlers. It queues SetPageAsync on the
        /// main thread and returns at once, so a caller's next line (IsPresented = false) runs
        /// before the access check finishes. Exceptions, including those from a faulted PushAsync,
        /// surface at the await and go to App.exReport.
        /// </summary>
        public void SetPage<T>(Xamarin.Forms.Page currentPage, string securityName, bool wrapNavigation = false, T specificInstance = default) where T : Page, new()
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    await SetPageAsync(currentPage, securityName, wrapNavigation, specificInstance);
                }
                catch (Exception e)
                {
                    await App.exReport.GenerateReport(this, e);
                }
            });
        }

        /// <summary>
        /// Returns the navigation or alert Task itself without awaiting it, so only exceptions
        /// thrown synchronously are caught here. Example: SetPage&lt;SuppliersSetup&gt;(this,
        /// "SupplierSetup") passes wrapNavigation false and no instance. If access is allowed, a
        /// new SuppliersSetup is pushed onto Detail.Navigation; if not, the "Access Denied" alert
        /// is shown on currentPage.
        /// </summary>
        public System.Threading.Tasks.Task SetPageAsync<T>(Xamarin.Forms.Page currentPage, string securityName, bool wrapNavigation = false, T specificInstance = default(T)) where T : Page, new()
        {
            try
            {
                // An ArgumentException thrown here is treated as a security-configuration problem
                // and shown as the alert in the first catch.
                var hasAccess = App.AccessControl.AllowedAccessToPage(securityName);

                if (hasAccess)
                {
                    // For a reference type T the default is null, so every shown caller gets a
                    // fresh page from the new() constraint.
                    T page = specificInstance == null ? new T() : specificInstance;

                    if(wrapNavigation)
                    {
                        // Replacing Detail finishes synchronously, so a completed task is
                        // returned.
                        Detail = new NavigationPage(page);
                        return System.Threading.Tasks.Task.CompletedTask;
                    }
                    else
                        return Detail.Navigation.PushAsync(page);
                }
                else
                    return currentPage.DisplayAlert("Access Denied", "Your security level does not permit you access to this page", "OK");
            }
            catch (ArgumentException)
            {
                return currentPage.DisplayAlert("Configuration Error", "There are errors in the configuration of your companies' security settings, please contact an administrator for assistance.", "OK");
            }
            catch(Exception e)
            {
                // Wraps any other exception in a faulted task, so SetPage's await rethrows it into
                // its own catch.
                return System.Threading.Tasks.Task.FromException(e);
            }
        }

        private void TapSupp_Tapped(object sender, EventArgs e)
        {            
            // The menu closes even when access is denied, because SetPage only schedules the
            // check; the denial alert then appears over the detail page.
            SetPage<SuppliersSetup>(this, "SupplierSetup");
            IsPresented = false;
        }

        void APITest_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<TestingPages.APITest>(this, "APITest");
            IsPresented = false;
        }

        void AccountTypeButton_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.AccountTypeSetup>(this, "AccountTypeManagement");
            IsPresented = false;
        }

		private void EmployeeManagement_Tapped(object sender, EventArgs e)
		{
			// Closes the menu first. App.SetAddEmployee receives this page and decides the
			// navigation and any access check itself.
			IsPresented = false;
            App.SetAddEmployee(this);
		}

        void bomCategoryManage_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<BOMCategories>(this, "BOMCategoryManagement");
            IsPresented = false;
        }

        void btnSuggestedOrdersAdmin_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.SuggestedOrdersManagements>(this, "SuggestedOrderManagement");
            IsPresented = false;
        }

        void BusinessUnitButton_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.DepartmentSetup>(this, "BusinessUnitManagement");
            IsPresented = false;
        }

        void CategoryButton_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.CategorySetup>(this, "ItemCategories");
            IsPresented = false;
        }

        private void CityButton_Clicked()
        {
            Detail = new NavigationPage(new Administration.CitySetup());
            IsPresented = false;
        }

        void ClientContracts_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<ClientContractsPage>(this, "ClientContracts");
            IsPresented = false;
        }

        void CompanyInfo_Tapped(System.Object sender, System.EventArgs e)
        {
            // App.SetCompPage opens the page through SetPage with the "CompanySetup" security name.
            App.SetCompPage(this);
            IsPresented = false;
        }

        void Compsetup_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<SetupCompany.CompanySetup>(this, "CompanySetup");
            IsPresented = false;
        }

        void LocationButton_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.LocationSettings>(this, "LocationSettings");
            IsPresented = false;
        }

        private void NewEmployeeManagementBtn_Clicked()
        {
            Detail = new NavigationPage(new Administration.EmployeeManagement());
            IsPresented = false;
        }

        void PaidOutButton_Clicked(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.PaidOutCategories>(this, "PaidOutCategories");
            IsPresented = false;
        }

        void ProductCatManagement_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.ProductCategory>(this, "ProductCategoryManagement");
            IsPresented = false;
        }

        void Preplist_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<Administration.Preplist>(this, "PrepList");
            IsPresented = false;
        }

        private void SetDayPartPage()
        {
            SetPage<Administration.DayPart>(this, "DayPart");
            IsPresented = false;
        }

        private void SetUOMPage()
        {
            SetPage<Administration.UOM>(this, "UOMManagement");
            IsPresented = false;
        }

        void SupplierContracts_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<SupplierContractsPage>(this, "SupplierContracts");
            IsPresented = false;
        }

        void SupplierDeliveryAreas_Tapped(System.Object sender, System.EventArgs e)
        {
            SetPage<SupplierDeliveryAreas>(this, "SupplierDeliveryAreas");
            IsPresented = false;
        }

        private void tapcompanies_Tapped()
		{
            DisplayAlert("Alert", "This feature is coming soon...", "OK");
        }

        void tapcompanyset_Clicked(System.Object sender, System.EventArgs e)
        {
            // Set before the registration flow starts, so CompanyRegistration, which reads the
            // static flag, sees it already true. This handler does not close the menu.
            LoginPage.logoutBool = true;

            App.SetCompanyRegistration();
        }

        void tapitems_Tapped(System.Object sender, System.EventArgs e)
        {
            // Passes this menu to the App helper, which performs the navigation. Only the menu
            // closing happens here.
            App.SetItemManagementPage(this);
            IsPresented = false;
        }

        void tappedBomtManagement_Tapped(System.Object sender, System.EventArgs e)
        {
            App.SetBOM(this);
            IsPresented = false;
        }

        void TapproductManagement_Tapped(System.Object sender, System.EventArgs e)
        {
            App.SetProductManagementPage(this);
            IsPresented = false;
        }

        void TaxCurrButton_Clicked(System.Object sender, System.EventArgs e)
        {
            // The security name passed here, not the page type, decides which access rule applies.
            SetPage<Administration.TCSetup>(this, "TaxAndCurrencyManagement");
            IsPresented = false;
        }

        void WebPage_Tapped(System.Object sender, EventArgs e)
        {
            // Access for this page is checked against the "Dashboard" security name.
            SetPage<Administration.WebPage>(this, "Dashboard");
            IsPresented = false;
        }
    }
}
