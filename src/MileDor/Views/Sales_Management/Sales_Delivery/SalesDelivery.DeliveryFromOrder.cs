/*
 * Builds a sales delivery from an existing sales order, using three screens on one page. The first
 * screen lists the user's orders fetched from the WCF service. The second is a header form with
 * business unit, supplier and customer pickers and a delivery date. The third is an item grid with
 * running totals. Selecting an order fetches its picker rows into orderDetails and its lines into
 * viewModelDetails, the picker handlers turn the chosen names back into IDs, and CalculateTotals
 * keeps line and page totals in step. SaveData_Clicked packs the header fields, totals and every
 * line with a nonzero received quantity into one DTO and sends it to the service.
 */
using MileDor.Views.CustomControls;
using MileDor.Views.Sales_Management.Sales_Order;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Sales_Management.Sales_Delivery
{
    public partial class SalesDelivery : ContentPage
    {
        /// <summary>
        /// Controls of the three screens; the handlers switch screens by toggling IsVisible on
        /// mainStackListview, NewSalesOrderStack and datagridS.
        /// </summary>
        private ImageButton BtnMenuHeader;
        private AbsoluteLayout MainLayout;
        private StackLayout mainStack, mainStackListview, EmptyStack, Collectionviewframe, NewSalesOrderStack, stacktog, aiLayout;
        private Label docDescription, SONumber, lblSONumber, dbusinessUnits, SupplierFrame, CustomerFrame, dateFrameLabel, sublabel, taxlabel, totalabel;
        private Button New, SaveData, RefreshDatagrid;
        private CustomListView collectionListSalesPO;
        private BorderlessPicker sfBusinessUnits, SupplierPicker, CustomerPicker;
        private DatePicker DeliveryDatePicker;
        private NextButton nextBtn;
        private ContentView datagridS;
        private SearchBar filterText;
        private CollectionView dataGrid;
        private ActivityIndicator activity;

        /// <summary>
        /// Orders shown on the first screen; each load replaces the whole collection rather than
        /// clearing it.
        /// </summary>
        private ObservableCollection<Service1ViewSalesmanagement> salesOrders = new ObservableCollection<Service1ViewSalesmanagement>();
        /// <summary>
        /// Lines of the selected order; ShowItems, CalculateTotals and the save all read this
        /// collection, and the save sends lines taken from it.
        /// </summary>
        private ObservableCollection<Service1SalesPOItemInformationClass> viewModelDetails = new ObservableCollection<Service1SalesPOItemInformationClass>();
        private Service1ViewSalesmanagement selectedOrder;
        /// <summary>
        /// Rows carrying company, supplier and customer names with their IDs; the pickers show
        /// distinct names from it and the selection handlers look the IDs up here. A null reply is
        /// stored as an empty array.
        /// </summary>
        private Service1SalesFromPOClass[] orderDetails;
        /// <summary>
        /// Set only by the picker handlers, so each keeps its last value (0 at start) until a name
        /// is picked.
        /// </summary>
        private int companyID, supplierID, customerID;
        private DateTime deliveryDate = DateTime.Today;
        /// <summary>
        /// Written by CalculateTotals and sent unchanged in the delivery DTO.
        /// </summary>
        private decimal subTotal, taxTotal, total;

        /// <summary>
        /// Holds the page in root so a row-template factory can reach the page's LoadDataTemplate.
        /// </summary>
        private sealed class DataGridItemTemplate
        {
            internal SalesDelivery root;

            internal object LoadDataTemplate()
            {
                return root.LoadDataTemplate();
            }
        }

        /// <summary>
        /// LoadSalesOrders is async void, so the constructor returns before the orders arrive.
        /// </summary>
        public SalesDelivery()
        {
            InitializeComponent();
            LoadSalesOrders();
        }

        /// <summary>
        /// A null reply counts as an empty list, which shows EmptyStack in place of the list frame.
        /// The finally block hides the overlay on success and on failure.
        /// </summary>
        private async void LoadSalesOrders()
        {
            try
            {
                OverlayVisableTrue();
                WCF.IService1 ch = App._client;
                Service1ViewSalesmanagement[] orders = await Task.Factory.FromAsync(ch.BeginGetSalesFromSalesPO, ch.EndGetSalesFromSalesPO, App.userID, null);
                salesOrders = new ObservableCollection<Service1ViewSalesmanagement>(orders ?? new Service1ViewSalesmanagement[0]);
                collectionListSalesPO.ItemsSource = salesOrders;
                docDescription.Text = "Select a Sales Order to deliver";
                EmptyStack.IsVisible = salesOrders.Count == 0;
                Collectionviewframe.IsVisible = salesOrders.Count != 0;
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
        /// Closes this modal page.
        /// </summary>
        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Opens the sales order list modally inside its own NavigationPage.
        /// </summary>
        private async void PONewplus_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewSalesOrders()));
        }

        /// <summary>
        /// A cleared selection yields null and does nothing. Otherwise the picker rows and the item
        /// lines are fetched by the order's DocumentID, one call after the other, before the header
        /// form is shown.
        /// </summary>
        private async void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectedOrder = e.CurrentSelection.FirstOrDefault() as Service1ViewSalesmanagement;
            if (selectedOrder == null)
                return;
            try
            {
                OverlayVisableTrue();
                WCF.IService1 ch = App._client;
                // Replacing null with an empty array keeps the Select and Length calls below from
                // failing.
                orderDetails = await Task.Factory.FromAsync(ch.BeginGetSelectedSalesFromSalesPOPickerInformation, ch.EndGetSelectedSalesFromSalesPOPickerInformation, selectedOrder.DocumentID, null) ?? new Service1SalesFromPOClass[0];
                Service1SalesPOItemInformationClass[] items = await Task.Factory.FromAsync(ch.BeginGetSelectedSalesFromSalesPOInfomation, ch.EndGetSelectedSalesFromSalesPOInfomation, selectedOrder.DocumentID, null);
                viewModelDetails = new ObservableCollection<Service1SalesPOItemInformationClass>(items ?? new Service1SalesPOItemInformationClass[0]);

                lblSONumber.Text = selectedOrder.DocumentNumber;
                // Distinct drops repeated names, so a picker index does not line up with an
                // orderDetails index; the handlers search by name instead.
                sfBusinessUnits.ItemsSource = orderDetails.Select(x => x.CompanyName).Distinct().ToList();
                SupplierPicker.ItemsSource = orderDetails.Select(x => x.SupplierName).Distinct().ToList();
                CustomerPicker.ItemsSource = orderDetails.Select(x => x.CustomerName).Distinct().ToList();
                // With no rows the pickers stay at index -1 and TapItemsLabel_Tapped will not move
                // on.
                if (orderDetails.Length != 0)
                {
                    sfBusinessUnits.SelectedIndex = 0;
                    SupplierPicker.SelectedIndex = 0;
                    CustomerPicker.SelectedIndex = 0;
                }
                // deliveryDate is reset along with the picker so a date chosen for a previously
                // opened order is not carried over.
                DeliveryDatePicker.Date = DateTime.Today;
                deliveryDate = DateTime.Today;

                mainStackListview.IsVisible = false;
                NewSalesOrderStack.IsVisible = true;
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
        /// Takes the first row whose name matches the selection; if two rows share a name with
        /// different IDs, the first one's ID wins. The index check skips the -1 a picker reports
        /// when nothing is selected.
        /// </summary>
        private void sfBusinessUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (sfBusinessUnits.SelectedIndex >= 0)
                companyID = orderDetails.First(x => x.CompanyName == (string)sfBusinessUnits.SelectedItem).CompanyID;
        }

        /// <summary>
        /// Same first-match name-to-ID lookup, for the supplier.
        /// </summary>
        private void SupplierPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (SupplierPicker.SelectedIndex >= 0)
                supplierID = orderDetails.First(x => x.SupplierName == (string)SupplierPicker.SelectedItem).SupplierID;
        }

        /// <summary>
        /// Same first-match name-to-ID lookup, for the customer.
        /// </summary>
        private void CustomerFrame_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CustomerPicker.SelectedIndex >= 0)
                customerID = orderDetails.First(x => x.CustomerName == (string)CustomerPicker.SelectedItem).CustomerID;
        }

        private void DeliveryDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            deliveryDate = e.NewDate;
        }

        /// <summary>
        /// All three pickers need a selection before the item grid opens.
        /// </summary>
        private async void TapItemsLabel_Tapped(object sender, EventArgs e)
        {
            if (sfBusinessUnits.SelectedIndex < 0 || SupplierPicker.SelectedIndex < 0 || CustomerPicker.SelectedIndex < 0)
            {
                await DisplayAlert("Required", "Please select a business unit, a supplier and a customer", "OK");
                return;
            }
            NewSalesOrderStack.IsVisible = false;
            datagridS.IsVisible = true;
            ShowItems();
            CalculateTotals();
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            ShowItems();
        }

        /// <summary>
        /// Totals are recomputed before the grid is rebuilt so the new rows show the updated line
        /// tax and total.
        /// </summary>
        private void DataGrid_GridTapped(object sender, FocusEventArgs e)
        {
            CalculateTotals();
            ShowItems();
        }

        /// <summary>
        /// Sets each line's received quantity to its ordered quantity, overwriting anything typed,
        /// then refreshes the totals and the grid.
        /// </summary>
        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            foreach (Service1SalesPOItemInformationClass item in viewModelDetails)
            {
                item.ItemQtyRecived = item.ItemQty;
            }
            CalculateTotals();
            ShowItems();
        }

        /// <summary>
        /// Totals are recomputed first so the DTO matches the current quantities. At least one line
        /// needs a nonzero received quantity, and only those lines are sent; zero lines add nothing
        /// to the totals anyway.
        /// </summary>
        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            CalculateTotals();
            if (!viewModelDetails.Any(x => x.ItemQtyRecived != 0))
            {
                await DisplayAlert("No items", "Please enter a delivered quantity", "OK");
                return;
            }
            try
            {
                OverlayVisableTrue();
                Service1WCFSalesDeliveryDTO delivery = new Service1WCFSalesDeliveryDTO
                {
                    DocumentID = selectedOrder.DocumentID,
                    SalesNumber = selectedOrder.DocumentNumber,
                    CompanyID = companyID,
                    SupplierID = supplierID,
                    CustomerID = customerID,
                    DeliveryDate = deliveryDate,
                    SubTotal = subTotal,
                    TaxTotal = taxTotal,
                    Total = total,
                    UserID = App.userID,
                    SalesItems = viewModelDetails.Where(x => x.ItemQtyRecived != 0).ToArray()
                };
                WCF.IService1 ch = App._client;
                // The service replies with the new delivery's document number, which is shown
                // before the page closes.
                string deliveryNumber = await Task.Factory.FromAsync(ch.BeginWCFCreateSalesDelivery, ch.EndWCFCreateSalesDelivery, delivery, null);
                // The overlay is hidden before the alert so it does not cover the dialog; with no
                // finally block, the catch hides it as well.
                OverlayVisableFalse();
                await DisplayAlert("Sales Delivery Created", "The Sales Delivery has been created successfully with the document number : " + deliveryNumber, "OK");
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// With a filter, a line matches on a case-insensitive substring of ItemDescription, and
        /// lines without a description are left out. A null or empty filter shows every line.
        /// </summary>
        private void ShowItems()
        {
            string filter = filterText.Text;
            // Setting null first makes the CollectionView rebuild its rows, so values changed in
            // place on the same item objects are redrawn.
            dataGrid.ItemsSource = null;
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModelDetails.ToList()
                : viewModelDetails.Where(x => x.ItemDescription != null && x.ItemDescription.ToLower().Contains(filter.ToLower())).ToList();
        }

        /// <summary>
        /// Each line's tax is received quantity times price times App.taxPercent, and its total
        /// adds the tax back. For example, 3 units at 10.00 with a taxPercent of 0.15 give 30.00,
        /// tax 4.50 and total 34.50. The page subtotal is summed again from quantity times price.
        /// </summary>
        private void CalculateTotals()
        {
            foreach (Service1SalesPOItemInformationClass item in viewModelDetails)
            {
                decimal lineSubTotal = item.ItemQtyRecived * item.ItemPrice;
                item.TaxTotal = lineSubTotal * App.taxPercent;
                item.Total = lineSubTotal + item.TaxTotal;
            }
            subTotal = viewModelDetails.Sum(x => x.ItemQtyRecived * x.ItemPrice);
            taxTotal = viewModelDetails.Sum(x => x.TaxTotal);
            total = subTotal + taxTotal;
            // N2 gives two decimals with the current culture's group separators, prefixed by
            // App.currencySymbol.
            sublabel.Text = App.currencySymbol + subTotal.ToString("N2");
            taxlabel.Text = App.currencySymbol + taxTotal.ToString("N2");
            totalabel.Text = App.currencySymbol + total.ToString("N2");
        }

        /// <summary>
        /// Shows the spinner and the aiLayout overlay during service calls; OverlayVisableFalse
        /// reverses exactly these four settings.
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
