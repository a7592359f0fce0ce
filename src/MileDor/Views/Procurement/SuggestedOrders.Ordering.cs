/*
 * Builds a purchase order from server-suggested quantities in three tabbed steps. First the user
 * picks a business unit and a supplier, then enters forecast net sales for each weekday, then
 * reviews and edits the suggested lines. The chosen company and supplier IDs, the tax rate and the
 * shared line collection are kept in fields that later handlers read. So the business unit must be
 * confirmed before a supplier can be picked, and the forecast must be submitted before anything
 * can be saved. Saving posts only lines with a positive quantity, then stores a table document
 * under each purchase order number the server returns.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Classes;
using MileDor.Services;
using MileDor.Views.CustomControls;
using MileDor.WCF;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using WcfService2;
using WcfService2.Classes;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class SuggestedOrders : ContentPage
    {
        /// <summary>
        /// One suggested line: the server's suggestion and the quantity the user orders.
        /// </summary>
        public class SuggestedOrderLine : System.ComponentModel.INotifyPropertyChanged
        {
            /// <summary>
            /// Backing value for OrderQty; Total is derived from it, and the setter keeps it from
            /// going below zero.
            /// </summary>
            private decimal orderQty;

            public SuggestedOrderInfo Info { get; set; }
            public int ItemID { get; set; }
            public string ItemCode { get; set; }
            public string ItemDescription { get; set; }
            public string UOM { get; set; }
            public string Category { get; set; }
            public decimal Price { get; set; }
            public decimal OnHand { get; set; }
            public decimal ForecastUsage { get; set; }
            public decimal SuggestedQty { get; set; }
            /// <summary>
            /// Computed on every read rather than stored. For example, OrderQty 3 and Price 12.50
            /// give 37.50. Only the OrderQty setter raises a change notification for it.
            /// </summary>
            public decimal Total { get { return orderQty * Price; } }

            public decimal OrderQty
            {
                get { return orderQty; }
                set
                {
                    // Negative input is clamped, so typing -2 stores 0. Lines left at 0 are
                    // dropped when the order is saved.
                    orderQty = value < 0 ? 0 : value;
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(OrderQty)));
                    // The Total column has no setter of its own, so the grid only refreshes it
                    // when this second notification is raised.
                    PropertyChanged?.Invoke(this, new System.ComponentModel.PropertyChangedEventArgs(nameof(Total)));
                }
            }

            public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        }

        /// <summary>
        /// Filled in the same order as the business unit picker's items, so the picker's
        /// SelectedIndex indexes this list directly.
        /// </summary>
        private List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// Raw semicolon-separated supplier records, kept only when the eighth field equals "True".
        /// The picker shows each record's third field, in the same order, so its SelectedIndex
        /// indexes this list.
        /// </summary>
        private List<string> suppliers = new List<string>();
        /// <summary>
        /// Stays 0 until a business unit is confirmed. TapForecastedNetSales treats 0 as "not
        /// chosen".
        /// </summary>
        private int companyID = 0;
        private int supplierID = 0;
        private int supplierDetailsID = 0;
        /// <summary>
        /// Held as a fraction: a region rate of 15 is stored as 0.15 and multiplied directly into
        /// the totals.
        /// </summary>
        private decimal taxPercent = 0;
        /// <summary>
        /// Bound to both grids and read by calculateTotals and SaveData_Clicked.
        /// btnContinue_Clicked replaces the instance, so the grids must be re-pointed each time it
        /// does.
        /// </summary>
        private ObservableCollection<SuggestedOrderLine> lines = new ObservableCollection<SuggestedOrderLine>();

        public SuggestedOrders()
        {
            InitializeComponent();
            // LoadPage is async void, so the constructor returns before loading finishes. Failures
            // surface through the exception report, not to the caller.
            LoadPage();
        }

        private async void LoadPage()
        {
            try
            {
                OverlayVisableTrue();
                // AddRange appends, so the list holds exactly one copy only because LoadPage runs
                // once per page.
                businessUnits.AddRange((await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).Select(scBusinessUnits.FromRow));
                sfBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
                // Dividing by 100 turns the region's percentage into the fraction the totals use.
                taxPercent = await ServiceTasks.GetTaxForRegionAsync(App.companyID) / 100;
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                // The overlay is hidden before the report is generated, so the page is usable
                // again after an error.
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void OverlayVisableTrue()
        {
            aiLayout.IsVisible = true;
            activity.IsVisible = activity.IsRunning = activity.IsEnabled = true;
        }

        private void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsVisible = activity.IsRunning = activity.IsEnabled = false;
        }

        /// <summary>
        /// Exactly one of the three tab stacks is shown. The running frame slides to Start, Center
        /// or End to mark tab 0, 1 or 2; any other value hides all three stacks and aligns the
        /// frame to End.
        /// </summary>
        private void ShowTab(int tab)
        {
            tbFirst.IsVisible = tab == 0;
            tbSecond.IsVisible = tab == 1;
            tbThird.IsVisible = tab == 2;
            runningFrame.HorizontalOptions = tab == 0 ? LayoutOptions.Start : tab == 1 ? LayoutOptions.Center : LayoutOptions.End;
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private async void btnOKBU_Clicked(object sender, EventArgs e)
        {
            // With nothing picked there is no index into businessUnits, so the handler does
            // nothing.
            if (sfBusinessUnits.SelectedIndex < 0)
                return;
            try
            {
                OverlayVisableTrue();
                // int.Parse throws on a non-numeric ID; the catch below reports it and hides the
                // overlay.
                companyID = int.Parse(businessUnits[sfBusinessUnits.SelectedIndex].companyID);
                // Field 8 of each record is compared with bool.TrueString, an exact "True" match,
                // to keep only those suppliers.
                suppliers = (await ServiceTasks.GetSuppliersDetailsAsync(companyID)).Where(x => x.Split(';')[7] == bool.TrueString).ToList();
                sfSupplierClientPicker.ItemsSource = suppliers.Select(x => x.Split(';')[2]).ToList();

                IService1 ch = App._client;
                // Wraps the service's Begin/End asynchronous pair into an awaitable Task.
                Service1AVGSales[] forecast = await Task.Factory.FromAsync(ch.BeginGetForecastNetSales, ch.EndGetForecastNetSales, companyID, null);
                BorderlessEntry[] days = { txtMonday, txtTuesday, txtWednesday, txtThursday, txtFriday, txtSaturday, txtSunday };
                // Invariant DayNames starts at Sunday while the entries run Monday to Sunday. (i +
                // 1) % 7 maps entry 0 to Monday and entry 6 to index 0, Sunday. A day missing from
                // the forecast shows "0".
                string[] dayNames = CultureInfo.InvariantCulture.DateTimeFormat.DayNames;
                for (int i = 0; i < days.Length; i++)
                {
                    Service1AVGSales day = forecast.FirstOrDefault(x => x.DayName == dayNames[(i + 1) % 7]);
                    // Formatted with the invariant culture so that btnContinue_Clicked, which also
                    // parses with the invariant culture, reads the same number back.
                    days[i].Text = day == null ? "0" : day.NetSales.ToString("0.00", CultureInfo.InvariantCulture);
                }
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void OKBtn_Clicked(object sender, EventArgs e)
        {
            if (sfSupplierClientPicker.SelectedIndex < 0)
                return;
            try
            {
                // Field 1 is the supplier ID and field 2 the supplier details ID. A record too
                // short for the indexes below throws, and the catch reports it.
                string[] details = suppliers[sfSupplierClientPicker.SelectedIndex].Split(';');
                supplierID = int.Parse(details[0]);
                supplierDetailsID = int.Parse(details[1]);
                int leadTime = 0;
                // Lead time comes from field 27. If it is not a number it stays 0, and delivery
                // then falls on the order date. Example: order on the 3rd with lead time 4 gives
                // delivery on the 7th.
                int.TryParse(details[26], out leadTime);
                dtDelivery.Date = dtOrderDate.Date.AddDays(leadTime);

                IService1 ch = App._client;
                FAMWCF.FAN_SuggestedOrders_Admin_New settings = await Task.Factory.FromAsync(ch.BeginGetSuggestedOrderSettings, ch.EndGetSuggestedOrderSettings, supplierID, companyID, null);
                // With no settings returned, the label is cleared instead of showing order and
                // delivery days.
                lblSafetyStock.Text = settings == null ? string.Empty : "Order: " + settings.OrderDay + "  Delivery: " + settings.DeliveryDay;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// These three handlers keep order date ≤ delivery date ≤ use-till date. A later order date
        /// pushes delivery forward only when delivery would otherwise fall before it.
        /// </summary>
        private void dtOrderDate_DateSelected(object sender, DateChangedEventArgs e)
        {
            if (dtDelivery.Date < e.NewDate)
                dtDelivery.Date = e.NewDate;
        }

        private void dtDelivery_DateSelected(object sender, DateChangedEventArgs e)
        {
            // Moving delivery later drags use-till along with it, so the use-till date is never
            // earlier.
            if (dtUseTill.Date < e.NewDate)
                dtUseTill.Date = e.NewDate;
        }

        private async void dtUseTill_DateSelected(object sender, DateChangedEventArgs e)
        {
            // A use-till date picked before delivery is refused with an alert and reset to the
            // delivery date.
            if (e.NewDate < dtDelivery.Date)
            {
                await DisplayAlert("Alert", "The use till date cannot be before the delivery date.", "OK");
                dtUseTill.Date = dtDelivery.Date;
            }
        }

        private async void TapForecastedNetSales_Tapped(object sender, EventArgs e)
        {
            // The zero IDs mean the first tab has not been completed, so the forecast tab stays
            // closed.
            if (companyID == 0 || supplierID == 0)
            {
                await DisplayAlert("Alert", "Please select a business unit and a supplier.", "OK");
                return;
            }
            ShowTab(1);
        }

        private async void btnContinue_Clicked(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                // The array is in Monday-to-Sunday order, the same as the day entries. Blank or
                // unparsable text counts as 0.
                decimal[] forecastNetSales = new[] { txtMonday, txtTuesday, txtWednesday, txtThursday, txtFriday, txtSaturday, txtSunday }
                    .Select(x => { decimal value; return decimal.TryParse(x.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0; })
                    .ToArray();

                IService1 ch = App._client;
                SuggestedOrderInfoRepository result = await Task.Factory.FromAsync(
                    ch.BeginGetSuggestedOrders(supplierID, forecastNetSales, companyID, App.userID, dtOrderDate.Date, dtDelivery.Date, dtUseTill.Date, null, null),
                    ch.EndGetSuggestedOrders);

                // A null collection from the server gives an empty order. Each line starts with
                // OrderQty equal to the suggested quantity.
                lines = new ObservableCollection<SuggestedOrderLine>((result.SuggestedOrderInfoCollection ?? new SuggestedOrderInfo[0]).Select(x => new SuggestedOrderLine
                {
                    Info = x,
                    ItemID = x.ItemID,
                    ItemCode = x.ItemCode,
                    ItemDescription = x.ItemDescription,
                    UOM = x.UOM,
                    Category = x.Category,
                    Price = x.Price,
                    OnHand = x.OnHand,
                    ForecastUsage = x.ForecastUsage,
                    SuggestedQty = x.SuggestedQty,
                    OrderQty = x.SuggestedQty
                }));

                // Columns are added only on the first run. Both grids are filled together, so
                // checking one grid's column count covers both.
                if (dataGrid.Columns.Count == 0)
                {
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemDescription", HeaderText = "Item" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "OnHand", HeaderText = "On Hand" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "ForecastUsage", HeaderText = "Usage" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "SuggestedQty", HeaderText = "Suggested" });
                    dataGridEditable.Columns.Add(new GridTextColumn { MappingName = "ItemDescription", HeaderText = "Item", AllowEditing = false });
                    dataGridEditable.Columns.Add(new GridTextColumn { MappingName = "UOM", HeaderText = "UOM", AllowEditing = false });
                    dataGridEditable.Columns.Add(new GridNumericColumn { MappingName = "Price", HeaderText = "Price", AllowEditing = false });
                    dataGridEditable.Columns.Add(new GridNumericColumn { MappingName = "OrderQty", HeaderText = "Order Qty" });
                    dataGridEditable.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
                }
                dataGrid.ItemsSource = lines;
                dataGridEditable.ItemsSource = lines;
                // Totals at this point reflect the suggested quantities, before any edits.
                calculateTotals();
                ShowTab(2);
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Sums every line, including those hidden by the filter. Example: subtotal 200 with
        /// taxPercent 0.15 gives tax 30 and total 230.
        /// </summary>
        private void calculateTotals()
        {
            decimal subTotal = lines.Sum(x => x.Total);
            decimal taxTotal = subTotal * taxPercent;
            sublabel.Text = subTotal.ToString("N2");
            taxlabel.Text = taxTotal.ToString("N2");
            totalabel.Text = (subTotal + taxTotal).ToString("N2");
        }

        private void OnFilterTextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            // Case-insensitive substring match on description or code; null fields are treated as
            // empty text.
            IEnumerable<SuggestedOrderLine> shown = string.IsNullOrEmpty(filter)
                ? lines
                : lines.Where(x => (x.ItemDescription ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                    || (x.ItemCode ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
            // The new collection holds the same line objects, so edits made in a filtered view
            // still change the lines that totals and saving read.
            dataGrid.ItemsSource = new ObservableCollection<SuggestedOrderLine>(shown);
            dataGridEditable.ItemsSource = dataGrid.ItemsSource;
        }

        private void DataGridEditable_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
            // Saving is blocked while a cell is being edited. It is re-enabled, and totals are
            // recomputed, only when the edit ends.
            SaveData.IsEnabled = false;
        }

        private void DataGridEditable_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            SaveData.IsEnabled = true;
            calculateTotals();
        }

        private void DataGridRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            // The slider value is truncated to a whole row index.
            dataGrid.ScrollToRowIndex((int)e.Value, true);
        }

        private void DataGridEditableRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            dataGridEditable.ScrollToRowIndex((int)e.Value, true);
        }

        private void btnViewGrid_Clicked(object sender, EventArgs e)
        {
            // Toggles between the read-only grid and the editable grid. The edit button shows with
            // the read-only grid, and the view button with the editable one.
            dataGrid.IsVisible = !dataGrid.IsVisible;
            dataGridEditable.IsVisible = !dataGrid.IsVisible;
            EditBtn.IsVisible = dataGrid.IsVisible;
            btnViewGrid.IsVisible = !dataGrid.IsVisible;
        }

        private void EditBtn_Clicked(object sender, EventArgs e)
        {
            btnViewGrid_Clicked(sender, e);
        }

        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            // Only lines with a positive quantity become order lines. If all are 0, the user is
            // told there is nothing to order.
            List<SuggestedOrderLine> ordered = lines.Where(x => x.OrderQty > 0).ToList();
            if (ordered.Count == 0)
            {
                await DisplayAlert("Alert", "There is nothing to order.", "OK");
                return;
            }
            if (!await DisplayAlert("Suggested Order", "You are about to create a Purchase Order from these suggestions, do you want to continue ?", "Continue", "Cancel"))
                return;
            try
            {
                OverlayVisableTrue();
                // One detail per ordered line, with tax and total derived from its Total. Example:
                // Total 40 with taxPercent 0.15 gives line tax 6 and line total 46.
                List<Service1scNewConsolidatedOrder> poDetails = ordered.Select(x => new Service1scNewConsolidatedOrder
                {
                    companyID = companyID,
                    DeliveryDate = dtDelivery.Date,
                    SupplierName = sfSupplierClientPicker.SelectedItem.ToString(),
                    itemID = x.ItemID,
                    itemCode = x.ItemCode,
                    itemDescription = x.ItemDescription,
                    categoryDescription = x.Category,
                    UOM = x.UOM,
                    qtyOrdered = x.OrderQty,
                    unitPrice = x.Price,
                    lineSubtotal = x.Total,
                    lineTaxTotal = x.Total * taxPercent,
                    lineTotal = x.Total * (1 + taxPercent)
                }).ToList();

                // Header totals are sums of the details, so they always match the lines. The
                // header is sent with an empty PoNumber; the numbers come back from
                // CreateConsolidatedOrderAsync.
                Service1PurchaseOrderDTO PODTO = new Service1PurchaseOrderDTO()
                {
                    companyID = companyID,
                    createdBy = App.userID,
                    createdDate = dtOrderDate.Date,
                    deliveryDate = dtDelivery.Date,
                    isSent = false,
                    poApproval = App.Configuration.GetEnabledFeatures("POApprovalEnabled"),
                    poDetails = poDetails.ToArray(),
                    recalled = false,
                    subTotal = poDetails.Sum(x => x.lineSubtotal),
                    vatTotal = poDetails.Sum(x => x.lineTaxTotal),
                    total = poDetails.Sum(x => x.lineTotal),
                    supplierDetailsID = supplierDetailsID,
                    Comments = "Suggested Order",
                    PoNumber = ""
                };
                List<string> poNumbers = (await ServiceTasks.CreateConsolidatedOrderAsync(PODTO)).ToList();
                // each order's document is stored under its number, as the purchase order page stores its own
                Func<decimal, string> n = v => v.ToString("n", App.Configuration.DefaultNumberFormatInfo);
                // Every returned number gets the same table of all ordered lines. The three
                // summary rows put their label in the fourth column and the amount, formatted by
                // n, in the fifth.
                foreach (string poNumber in poNumbers)
                    await ServiceTasks.InsertPdfDocumentAsync(TablePdf.Create("Purchase Order " + poNumber + ": " + sfSupplierClientPicker.SelectedItem + " to " + sfBusinessUnits.SelectedItem
                            + ", delivery " + dtDelivery.Date.ToString("yyyy/MM/dd"), new[] { "Item", "UOM", "Qty", "Unit Price", "Amount" },
                        ordered.Select(x => new[] { x.ItemDescription, x.UOM, n(x.OrderQty), n(x.Price), n(x.Total) }).Concat(new[]
                        {
                            new[] { "", "", "", "Sub Total", n(PODTO.subTotal) }, new[] { "", "", "", "Tax", n(PODTO.vatTotal) }, new[] { "", "", "", "Total", n(PODTO.total) }
                        })), "PO", poNumber);
                OverlayVisableFalse();
                await DisplayAlert("Purchase Order", "Purchase Order created:\n" + string.Join("\n", poNumbers), "OK");
                // The page closes only after success. On an error the overlay is hidden and the
                // user stays on the page.
                await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
