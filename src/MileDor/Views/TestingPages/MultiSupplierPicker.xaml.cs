/*
 * Lets the user pick one or more suppliers from a list filtered to the user's company city, then
 * hands the picks back to a calling PurchaseOrder page. The constructor creates the service client
 * and starts a chain of three service calls. Their completion handlers run in a fixed order:
 * company ID, then company city, then supplier details. Each step starts the next only when the
 * previous one succeeds. The last step parses the supplier rows into the static suppliersDetails
 * list, wraps them in Suppliers items through SupplierRepository, and binds them to the list view.
 * Continue copies the selection into static lists that PurchaseOrder reads.
 */
using Syncfusion.ListView.XForms;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Views.Procurement.PurchaseOrders;
using MileDor.Classes;

namespace MileDor.Views.TestingPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MultiSupplierPicker : ContentPage
    {
        /// <summary>
        /// List item bound to the list view; each setter raises PropertyChanged with its property
        /// name, even when the new value equals the old one.
        /// </summary>
        public class Suppliers : INotifyPropertyChanged
        {
            private string city;
            private string supplier;
            private int supplierDetailsID;

            public event PropertyChangedEventHandler PropertyChanged;

            public void OnPropertyChanged(string name)
            {
                // The handler is copied to a local first, so a subscriber removed between the null
                // check and the call cannot cause a null invocation.
                PropertyChangedEventHandler handler = PropertyChanged;
                if (handler != null)
                {
                    handler(this, new PropertyChangedEventArgs(name));
                }
            }
            public string City
            {
                get
                {
                    return city;
                }
                set
                {
                    city = value;
                    this.OnPropertyChanged("City");
                }
            }

            public int SupplierDetailsID
            {
                get
                {
                    return supplierDetailsID;
                }
                set
                {
                    supplierDetailsID = value;
                    this.OnPropertyChanged("SupplierDetailsID");
                }
            }

            public string SupplierName
            {
                get
                {
                    return supplier;
                }
                set
                {
                    supplier = value;
                    this.OnPropertyChanged("SupplierName");
                }
            }
        }

        public class SupplierRepository
        {
            /// <summary>
            /// Static, so every SupplierRepository instance shares one collection, and each
            /// constructor call replaces it.
            /// </summary>
            public static ObservableCollection<Suppliers> purchaseOrderInfo { get; set; }


            public ObservableCollection<Suppliers> PurchaseOrderInfo
            {
                get
                {
                    return purchaseOrderInfo;
                }
                set
                {
                    purchaseOrderInfo = value;
                }
            }

            MultiSupplierPicker sl;

            public SupplierRepository(MultiSupplierPicker suppliersList)
            {
                sl = suppliersList;
                // Starts a fresh collection before filling it, so items from an earlier build are
                // dropped rather than duplicated.
                purchaseOrderInfo = new ObservableCollection<Suppliers>();
                GenerateSupplierInfo();
            }
            /// <summary>
            /// Reads the static suppliersDetails, so it must run after GetSupplierDetails has
            /// filled that list.
            /// </summary>
            internal void GenerateSupplierInfo()
            {
                foreach (scSuppliers supplier in suppliersDetails)
                {
                    // Only the name is looked up by SupplierID, and it takes the first row with
                    // that ID. City and SupplierDetailsID come from the row itself. For example,
                    // rows (ID 5, "A", CityX) and (ID 5, "B", CityY) become items ("A", CityX) and
                    // ("A", CityY).
                    purchaseOrderInfo.Add(new Suppliers()
                    {
                        SupplierName = suppliersDetails.First(x => x.SupplierID == supplier.SupplierID).SupplierName,
                        City = supplier.City,
                        SupplierDetailsID = supplier.SuppliersDetailsID
                    });
                }
            }
        }
        SupplierRepository viewModel;
        /// <summary>
        /// Static and replaced on each successful supplier load. Continue looks rows up here by
        /// SuppliersDetailsID.
        /// </summary>
        public static List<scSuppliers> suppliersDetails = new List<scSuppliers>();

        /// <summary>
        /// These four lists are parallel: index i in each describes the i-th selected supplier.
        /// </summary>
        public static List<int> supplierDetailsIDs = new List<int>();
        public static List<int> supplierIDs = new List<int>();
        public static List<string> supplierNames = new List<string>();
        public static List<string> termsTitles = new List<string>();
        /// <summary>
        /// Set only when the picker is opened from a PurchaseOrder page. Otherwise it stays null
        /// and Continue passes nothing back.
        /// </summary>
        PurchaseOrder pop;
        /// <summary>
        /// Filled by CompanyIDGet and then used for both the city request and the supplier request.
        /// </summary>
        public int companyID;
        public string userCity;
        public int userID;



        public MultiSupplierPicker(Page page, bool isConsolidated = false)
        {
            var _properties = Xamarin.Forms.Application.Current.Properties;
            // Throws if the "UID" property is missing or is not an integer, and this happens
            // before the page is built.
            userID = int.Parse(_properties["UID"].ToString());
            InitializeComponent();
            // Must run before the first async call, so the Completed handlers are attached before
            // any response can arrive.
            InitializeService1Client();
            // Starts the chain: CompanyIDGet, then _client_GetCompanyCityCompleted, then
            // GetSupplierDetails.
            App._client.GetCompanyDetailsIDAsync(userID);

            this.sfListviewSuppliers.IsVisible = true;
            // Matches on the runtime type name. Any page other than the two named cases leaves pop
            // null and the default selection mode unchanged.
            switch (page.GetType().Name)
            {
                case "PurchaseOrder":
                    pop = (PurchaseOrder)page;
                    if (!isConsolidated)
                    {
                        // A non-consolidated purchase order allows only a single supplier to be
                        // selected.
                        sfListviewSuppliers.SelectionMode = Syncfusion.ListView.XForms.SelectionMode.Single;
                    }
                    break;
                case "QuotesPage":
                        break;
                    
            }
        }

        

        private void _client_GetCompanyCityCompleted(object sender, GetCompanyCityCompletedEventArgs e)
        {
            // Runs on the UI thread because the following steps touch page state and can show
            // alerts.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        await DisplayAlert("Get Company City Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        // userCity must be set before the supplier list is bound, because the
                        // bound query filters on it.
                        userCity = e.Result;
                        App._client.GetSuppliersDetailsAsync(companyID);
                    }

                }
                catch (Exception f)
                {
                    await App.exReport.GenerateReport(this, f);
                }
            });
        }

        private void btnCancel_Clicked(object sender, EventArgs e)
        {
            // Leaves without touching the static selection lists or the caller.
            Navigation.PopAsync();
        }

        private void btnContinue_Clicked(object sender, EventArgs e)
        {
            #region SUPPLIER MULTI
            // Clearing first means a second Continue does not append to the previous selection.
            // PurchaseOrder's statics point to these same list objects, so they are emptied too.
            supplierDetailsIDs.Clear();
            supplierIDs.Clear();
            supplierNames.Clear();
            termsTitles.Clear();
            if (sfListviewSuppliers.SelectedItems.Count > 0)
            {
                foreach (var SupplierItem in sfListviewSuppliers.SelectedItems)
                {
                    var supplier = SupplierItem as Suppliers;
                    // Maps the selected detail row back to its SupplierID and TermsDescription
                    // through suppliersDetails, keeping the four lists in the same order.
                    supplierIDs.Add(suppliersDetails.Where(x => x.SuppliersDetailsID == supplier.SupplierDetailsID).FirstOrDefault().SupplierID);
                    supplierDetailsIDs.Add(supplier.SupplierDetailsID);
                    supplierNames.Add(supplier.SupplierName);
                    termsTitles.Add(suppliersDetails.Where(x => x.SuppliersDetailsID == supplier.SupplierDetailsID).FirstOrDefault().TermsDescription);
                }
                if (pop != null)
                {
                    PurchaseOrder.supplierIDs = supplierIDs;
                    PurchaseOrder.supplierDetailsIDs = supplierDetailsIDs;
                    PurchaseOrder.supplierNames = supplierNames;
                    PurchaseOrder.termsTitles = termsTitles;
                    // Set together with the lists so the purchase order knows a selection was
                    // made, and then getMultiSuppliers reads the values.
                    PurchaseOrder.supplierSelectedBool = true;
                    pop.getMultiSuppliers();
                }
                else
                {

                }
                // Closes the picker only when something was selected. With an empty selection, the
                // alert below is shown and the page stays open.
                Navigation.PopAsync();
            }
            else
            {
                DisplayAlert("No Suppliers Selected", "Please select one or more suppliers before trying to continue", "OK");
            }

            #endregion
        }

        private void SfListview_SelectionChanged(object sender, ItemSelectionChangedEventArgs e)
        {
        }

        public void CompanyIDGet(object sender, GetCompanyDetailsIDCompletedEventArgs e)
        {
            // Error and cancel branches end the chain, so the city and supplier requests never
            // start.
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        await DisplayAlert("Get Company ID Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        // The company ID from the service replaces the default zero that companyID
                        // held until now.
                        companyID = e.Result;

                        App._client.GetCompanyCityAsync(companyID);
                    }
                }
                catch (Exception f)
                {
                    await App.exReport.GenerateReport(this, f);
                }
            });
        }


        public void GetSupplierDetails(object sender, GetSuppliersDetailsCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                try
                {
                    if (e.Error != null)
                    {
                        await App.exReport.GenerateReport(this, e.Error);
                    }
                    else if (e.Cancelled)
                    {
                        await DisplayAlert("Get Suppliers Request Cancelled", "request was canceled", "OK");
                    }
                    else
                    {
                        // Replaces the shared list instead of adding to it, so a repeated load
                        // does not duplicate rows.
                        suppliersDetails = new List<scSuppliers>();
                        List<string> result = e.Result.ToList();
                        foreach (string resultItem in result)
                        {
                            // Each row is a semicolon-separated record with at least 27 fields.
                            // Index 26 is read, and a shorter row throws and ends in the catch
                            // report.
                            var resultArr = resultItem.Split(';');
                            // Numeric fields that fail to parse become 0 instead of throwing.
                            int leadTime = 0; int.TryParse(resultArr[26], out leadTime);
                            int bankID = 0; int.TryParse(resultArr[13], out bankID);
                            int termsID = 0; int.TryParse(resultArr[12], out termsID);
                            int postalCity = 0; int.TryParse(resultArr[11], out postalCity);
                            int suppliersDetailsID = 0; int.TryParse(resultArr[1], out suppliersDetailsID);
                            int supplierID = 0; int.TryParse(resultArr[0], out supplierID);
                            // Active uses bool.Parse, so any value other than "True" or "False"
                            // (case-insensitive) throws and stops the whole load.
                            suppliersDetails.Add(new scSuppliers()
                            {
                                SupplierID = supplierID,
                                SuppliersDetailsID = suppliersDetailsID,
                                SupplierName = resultArr[2],
                                Address1 = resultArr[3],
                                Address2 = resultArr[4],
                                Address3 = resultArr[5],
                                City = resultArr[6],
                                Active = bool.Parse(resultArr[7]),
                                POBOX = resultArr[8],
                                PostalAddress1 = resultArr[9],
                                PostalCode = resultArr[10],
                                PostalCityID = postalCity,
                                TermsID = termsID,
                                BankID = bankID,
                                AccountName = resultArr[14],
                                AccountNumber = resultArr[15],
                                BranchCode = resultArr[16],
                                TermsTitle = resultArr[17],
                                TermsDescription = resultArr[18],
                                TermsDiscount = resultArr[19],
                                OrderDay = resultArr[20],
                                DeliveryDay = resultArr[21],
                                OrderTimeFrom = resultArr[22],
                                OrderTimeTo = resultArr[23],
                                DeliveryTimeFrom = resultArr[24],
                                DeliveryTimeTo = resultArr[25],
                                LeadTime = leadTime,
                            });
                        }
                        sfListviewSuppliers.IsVisible = true;
                        // Built only after suppliersDetails is complete, because its constructor
                        // reads that list immediately.
                        viewModel = new SupplierRepository(this);
                        // A lazy LINQ query, not an observable collection, so it is re-evaluated
                        // on enumeration but does not notify on changes. Only items whose City
                        // exactly matches userCity (case-sensitive) are shown, sorted by name in
                        // descending order.
                        sfListviewSuppliers.ItemsSource = viewModel.PurchaseOrderInfo.OrderByDescending(x => x.SupplierName).Where(x => x.City == userCity);

                    }
                }
                catch (Exception f)
                {
                    await App.exReport.GenerateReport(this, f);
                }
            });
        }
        public void InitializeService1Client()
        {
            var _binding = WCF.BindingHTTP.CreateBasicHttp();
            // Replaces the app-wide client, so handlers attached to any earlier client no longer
            // receive responses.
            App._client = new Service1Client(_binding, App.EndPoint);
            App._client.GetSuppliersDetailsCompleted += new EventHandler<GetSuppliersDetailsCompletedEventArgs>(GetSupplierDetails);
            App._client.GetCompanyCityCompleted += new EventHandler<GetCompanyCityCompletedEventArgs>(_client_GetCompanyCityCompleted);
            App._client.GetCompanyDetailsIDCompleted += new EventHandler<GetCompanyDetailsIDCompletedEventArgs>(CompanyIDGet);
        }
    }
}
