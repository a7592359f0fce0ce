/*
 * Turns a sales delivery into a sales invoice, using three screens on one page. The first lists
 * sales fetched for the user. The second is a header form with business unit, supplier and
 * customer pickers, an invoice number, and delivery and invoice dates. The third is an item grid
 * with totals. Selecting a sale fills saleDetails and, through LoadItems, GetItemsFromInvoice.
 * SaveData_Clicked sends the invoice with every nonzero-quantity line, fetches business unit,
 * supplier and image data, and calls ExportToPdf with the returned number.
 */
using MileDor.Models;
using MileDor.Views.CustomControls;
using MileDor.Views.Sales_Management.Sales_Delivery;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    public partial class SalesInvoice : ContentPage
    {
        private ImageButton BtnMenuHeader;
        private AbsoluteLayout MainLayout;
        /// <summary>
        /// Controls of the three screens; handlers switch screens by toggling IsVisible on
        /// mainStackListview, NewSalesInvoiceStack and datagridS.
        /// </summary>
        private StackLayout mainStack, mainStackListview, EmptyStack, Collectionviewframe, NewSalesInvoiceStack, stacktog, aiLayout;
        private Label docDescription, dbusinessUnits, SupplierFrame, CustomerFrame, InvoiceNumberFrame, dateFrameLabel, dateInvoiceFrameLabel, sublabel, taxlabel, totalabel;
        private Button New, SaveData, RefreshDatagrid;
        private CustomListView collectionListSalesInvoice;
        private BorderlessPicker sfBusinessUnits, SupplierPicker, CustomerPicker;
        private Entry EntInvoiceNumber;
        private DatePicker DeliveryDatePicker, InvoiceDatePicker;
        private NextButton nextBtn;
        private ContentView datagridS;
        private SearchBar filterText;
        private CollectionView dataGrid;
        private ActivityIndicator activity;

        /// <summary>
        /// Set by SaveData_Clicked from the save reply and passed to ExportToPdf.
        /// </summary>
        internal string DocumentNumber;
        internal string pdfDoc;
        /// <summary>
        /// FAImage, BUDetailsList and SuppDetailsList are filled by SaveData_Clicked after the
        /// invoice is saved and before ExportToPdf is called.
        /// </summary>
        private byte[] FAImage;
        private DocumentHeading heading = new DocumentHeading();
        private Service1SalesInvoice SaveSalesInvoiceInformation;
        private Service1ClassGetBUandDetails BUDetailsList;
        private Service1ClassGetSupplierandDetails SuppDetailsList;
        /// <summary>
        /// LoadItems swaps in a new collection, so the grid, totals and save must always read it
        /// through this field.
        /// </summary>
        private ObservableCollection<Service1SalesPOItemInformationClass> GetItemsFromInvoice = new ObservableCollection<Service1SalesPOItemInformationClass>();
        private Service1ViewSalesmanagement selectedSale;
        /// <summary>
        /// Rows with company, supplier and customer names and IDs; pickers show distinct names and
        /// handlers look IDs up here. A null reply is stored as an empty array.
        /// </summary>
        private Service1SalesFromPOClass[] saleDetails;
        private int companyID, supplierID, customerID;
        /// <summary>
        /// Written by CalculateTotals and copied into the saved invoice.
        /// </summary>
        private decimal setSubTotal, setTaxTotal, setTotal;

        private sealed partial class abv
        {
            /// <summary>
            /// Page whose handlers the row entries call; the constructor sets it when it creates
            /// the template.
            /// </summary>
            internal SalesInvoice root;
        }

        /// <summary>
        /// A null reply counts as an empty list and shows EmptyStack; the finally block hides the
        /// overlay in both outcomes.
        /// </summary>
        private async void LoadSalesInvoices()
        {
            try
            {
                OverlayVisableTrue();
                WCF.IService1 ch = App._client;
                Service1ViewSalesmanagement[] sales = await Task.Factory.FromAsync(ch.BeginGetSalesFromInvoice, ch.EndGetSalesFromInvoice, App.userID, null);
                viewModelDetails = new ObservableCollection<Service1ViewSalesmanagement>(sales ?? new Service1ViewSalesmanagement[0]);
                collectionListSalesInvoice.ItemsSource = viewModelDetails;
                docDescription.Text = "Select a Sales Delivery to invoice";
                EmptyStack.IsVisible = viewModelDetails.Count == 0;
                Collectionviewframe.IsVisible = viewModelDetails.Count != 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Opens the sales delivery list modally inside its own NavigationPage.
        /// </summary>
        private async void PONewplus_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewSalesDelivery()));
        }

        /// <summary>
        /// A cleared selection yields null and does nothing; otherwise picker rows and lines are
        /// fetched by DocumentID before the header form appears.
        /// </summary>
        private async void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectedSale = e.CurrentSelection.FirstOrDefault() as Service1ViewSalesmanagement;
            if (selectedSale == null)
                return;
            try
            {
                OverlayVisableTrue();
                WCF.IService1 ch = App._client;
                saleDetails = await Task.Factory.FromAsync(ch.BeginGetSelectedSalesFromInvoicePickerInformation, ch.EndGetSelectedSalesFromInvoicePickerInformation, selectedSale.DocumentID, null) ?? new Service1SalesFromPOClass[0];
                // Lines load before the pickers are filled, so a failure here skips the header
                // screen and lands in the catch.
                await LoadItems();

                // Distinct drops repeated names, so picker indexes don't map to saleDetails
                // indexes; handlers search by name.
                sfBusinessUnits.ItemsSource = saleDetails.Select(x => x.CompanyName).Distinct().ToList();
                SupplierPicker.ItemsSource = saleDetails.Select(x => x.SupplierName).Distinct().ToList();
                CustomerPicker.ItemsSource = saleDetails.Select(x => x.CustomerName).Distinct().ToList();
                if (saleDetails.Length != 0)
                {
                    sfBusinessUnits.SelectedIndex = 0;
                    SupplierPicker.SelectedIndex = 0;
                    CustomerPicker.SelectedIndex = 0;
                }
                // A DocumentDate left at the DateTime default is replaced by today, so the picker
                // never shows the minimum date.
                DeliveryDatePicker.Date = selectedSale.DocumentDate == default(DateTime) ? DateTime.Today : selectedSale.DocumentDate;
                InvoiceDatePicker.Date = DateTime.Today;

                mainStackListview.IsVisible = false;
                NewSalesInvoiceStack.IsVisible = true;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Needs selectedSale set. Exceptions are not caught here and reach the caller's catch.
        /// </summary>
        private async Task LoadItems()
        {
            WCF.IService1 ch = App._client;
            Service1SalesPOItemInformationClass[] items = await Task.Factory.FromAsync(ch.BeginGetSelectedSalesFromInvoiceInfomation, ch.EndGetSelectedSalesFromInvoiceInfomation, selectedSale.DocumentID, null);
            GetItemsFromInvoice = new ObservableCollection<Service1SalesPOItemInformationClass>(items ?? new Service1SalesPOItemInformationClass[0]);
        }

        /// <summary>
        /// Takes the first row with the selected name, so duplicate names with different IDs
        /// resolve to the first. The check skips index -1.
        /// </summary>
        private void sfBusinessUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sfBusinessUnits.SelectedIndex >= 0)
                companyID = saleDetails.First(x => x.CompanyName == (string)sfBusinessUnits.SelectedItem).CompanyID;
        }

        private void SupplierPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SupplierPicker.SelectedIndex >= 0)
                supplierID = saleDetails.First(x => x.SupplierName == (string)SupplierPicker.SelectedItem).SupplierID;
        }

        private void CustomerFrame_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CustomerPicker.SelectedIndex >= 0)
                customerID = saleDetails.First(x => x.CustomerName == (string)CustomerPicker.SelectedItem).CustomerID;
        }

        /// <summary>
        /// If the delivery date moves past the invoice date, for example delivery three days after
        /// invoice, the user is told and the invoice date is raised to equal the delivery date.
        /// </summary>
        private async void DeliveryDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            if (InvoiceDatePicker.Date < DeliveryDatePicker.Date)
            {
                await DisplayAlert("Invoice Date", "The invoice date cannot be before the date", "OK");
                InvoiceDatePicker.Date = DeliveryDatePicker.Date;
            }
        }

        /// <summary>
        /// The grid opens only with all three pickers selected and a non-blank invoice number.
        /// </summary>
        private async void TapItemsLabel_Tapped(object sender, EventArgs e)
        {
            if (sfBusinessUnits.SelectedIndex < 0 || SupplierPicker.SelectedIndex < 0 || CustomerPicker.SelectedIndex < 0 || string.IsNullOrWhiteSpace(EntInvoiceNumber.Text))
            {
                await DisplayAlert("Required", "Please select a business unit, a supplier and a customer and enter the invoice number", "OK");
                return;
            }
            NewSalesInvoiceStack.IsVisible = false;
            datagridS.IsVisible = true;
            CalculateTotals();
            ShowItems();
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            ShowItems();
        }

        /// <summary>
        /// Called when a row's quantity or price entry loses focus; totals come first so the
        /// rebuilt rows show the new values.
        /// </summary>
        private void DataGrid_GridTapped(object sender, FocusEventArgs e)
        {
            CalculateTotals();
            ShowItems();
        }

        /// <summary>
        /// Reloads the lines from the service, dropping any quantities or prices typed into the
        /// grid.
        /// </summary>
        private async void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                await LoadItems();
                CalculateTotals();
                ShowItems();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Totals are recomputed first so the saved invoice matches the grid. Only lines with a
        /// nonzero ItemQty are sent, and at least one is required.
        /// </summary>
        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            CalculateTotals();
            if (!GetItemsFromInvoice.Any(x => x.ItemQty != 0))
            {
                await DisplayAlert("No items", "Please enter a quantity", "OK");
                return;
            }
            try
            {
                OverlayVisableTrue();
                SaveSalesInvoiceInformation = new Service1SalesInvoice
                {
                    DocumentID = selectedSale.DocumentID,
                    SalesNumber = selectedSale.DocumentNumber,
                    InvoiceNumber = EntInvoiceNumber.Text,
                    CompanyID = companyID,
                    SupplierID = supplierID,
                    CustomerID = customerID,
                    DocumentDate = DeliveryDatePicker.Date,
                    InvoiceDate = InvoiceDatePicker.Date,
                    SubTotal = setSubTotal,
                    TaxTotal = setTaxTotal,
                    Total = setTotal,
                    UserID = App.userID,
                    SalesItems = GetItemsFromInvoice.Where(x => x.ItemQty != 0).ToArray()
                };
                WCF.IService1 ch = App._client;
                // The three follow-up calls run one after another only after the save returns; a
                // failure in any of them still lands in the catch, even though the invoice has
                // already been saved.
                DocumentNumber = await Task.Factory.FromAsync(ch.BeginSaveSalesInvoice, ch.EndSaveSalesInvoice, SaveSalesInvoiceInformation, null);
                BUDetailsList = await Task.Factory.FromAsync(ch.BeginGetBusinessUnitDetails, ch.EndGetBusinessUnitDetails, companyID, null);
                SuppDetailsList = await Task.Factory.FromAsync(ch.BeginGetSelectedSupplierDetails, ch.EndGetSelectedSupplierDetails, supplierID, null);
                // The company ID is passed as a string.
                FAImage = await ServiceTasks.GetFAImagesAsync(companyID.ToString());
                ExportToPdf(DocumentNumber);
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// With a filter, a case-insensitive substring match on ItemDescription keeps lines and
        /// skips those with no description. Setting null first forces the CollectionView to rebuild
        /// rows changed in place.
        /// </summary>
        private void ShowItems()
        {
            string filter = filterText.Text;
            dataGrid.ItemsSource = null;
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? GetItemsFromInvoice.ToList()
                : GetItemsFromInvoice.Where(x => x.ItemDescription != null && x.ItemDescription.ToLower().Contains(filter.ToLower())).ToList();
        }

        /// <summary>
        /// Line tax is ItemQty times ItemPrice times App.taxPercent. For example, 2 units at 50.00
        /// with a taxPercent of 0.10 give 100.00, tax 10.00 and total 110.00. Labels show N2
        /// amounts after App.currencySymbol.
        /// </summary>
        private void CalculateTotals()
        {
            foreach (Service1SalesPOItemInformationClass item in GetItemsFromInvoice)
            {
                decimal lineSubTotal = item.ItemQty * item.ItemPrice;
                item.TaxTotal = lineSubTotal * App.taxPercent;
                item.Total = lineSubTotal + item.TaxTotal;
            }
            setSubTotal = GetItemsFromInvoice.Sum(x => x.ItemQty * x.ItemPrice);
            setTaxTotal = GetItemsFromInvoice.Sum(x => x.TaxTotal);
            setTotal = setSubTotal + setTaxTotal;
            sublabel.Text = App.currencySymbol + setSubTotal.ToString("N2");
            taxlabel.Text = App.currencySymbol + setTaxTotal.ToString("N2");
            totalabel.Text = App.currencySymbol + setTotal.ToString("N2");
        }

        /// <summary>
        /// Shows the spinner and aiLayout overlay during service calls; OverlayVisableFalse
        /// reverses the same four settings.
        /// </summary>
        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            activity.IsEnabled = true;
            activity.IsVisible = true;
            aiLayout.IsVisible = true;
        }

        public void OverlayVisableFalse()
        {
            activity.IsRunning = false;
            activity.IsEnabled = false;
            activity.IsVisible = false;
            aiLayout.IsVisible = false;
        }
    }
}
