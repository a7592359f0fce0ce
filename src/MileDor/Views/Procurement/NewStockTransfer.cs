/*
 * Builds a stock transfer from the business units the user belongs to. Choosing the From unit
 * loads that unit's suppliers. Choosing a supplier fills the grid with one line per supplier item,
 * and Save posts only the lines that have a quantity. The handlers share businessUnits, suppliers,
 * items and transferLines, and they index them by picker position, so each picker's list must stay
 * in step with its source list. The service answer arrives through CreateStockTransfer1Completed,
 * which the constructor wires once, and failures in any step are passed to App.exReport.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using MileDor.Classes;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// A new stock transfer: stock of a supplier's items moved from one of the user's business units to another.
    /// The supplier's items (SingleSupplier) are the StockTransferInfo lines; each row belongs to this page and asks
    /// it to recalculate the line and document totals after an edit. Save sends the lines with a quantity through
    /// CreateStockTransfer1 with its PDF, which its approvers open; the transfer then awaits approval.
    /// </summary>
    public class NewStockTransfer : ContentPage
    {
        /// <summary>
        /// Grid rows, rebuilt from items in the same order; Save pairs them with items by position,
        /// so the two must never be reordered or edited separately.
        /// </summary>
        public ObservableCollection<StockTransferInfo> transferLines = new ObservableCollection<StockTransferInfo>();
        /// <summary>
        /// Both unit pickers show this one list, so SelectedIndex i in either picker is
        /// businessUnits[i].
        /// </summary>
        List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// Each row is one split service string: [0] goes to SingleSupplier, [1] is the first
        /// argument of CreateStockTransfer1, and [2] is shown in the picker.
        /// </summary>
        List<string[]> suppliers = new List<string[]>();
        List<WcfService2.Classes.ItemsInfo> items = new List<WcfService2.Classes.ItemsInfo>();
        Picker fromPicker, toPicker, supplierPicker;
        SfDataGrid dataGrid;
        Label totalabel;
        Button saveButton;

        public NewStockTransfer()
        {
            Title = "Stock Transfer";
            // A new client replaces App._client and the completion handler is attached here once,
            // so every save's answer comes back to this page.
            App._client = new Service1Client(BindingHTTP.CreateBasicHttp(), App.EndPoint);
            App._client.CreateStockTransfer1Completed += CreateStockTransfer1Completed;
            fromPicker = new Picker { Title = "Transfer From" };
            toPicker = new Picker { Title = "Transfer To" };
            supplierPicker = new Picker { Title = "Supplier" };
            // Only From and Supplier load data; To is read only at save time.
            fromPicker.SelectedIndexChanged += FromPicker_SelectedIndexChanged;
            supplierPicker.SelectedIndexChanged += SupplierPicker_SelectedIndexChanged;
            // Quantity and Price are the editable columns; Total is computed by calculateTotals,
            // never typed.
            dataGrid = new SfDataGrid { AutoGenerateColumns = false, AllowEditing = true, ColumnSizer = ColumnSizer.Star, ItemsSource = transferLines };
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Item", AllowEditing = false });
            dataGrid.Columns.Add(new GridTextColumn { MappingName = "Unit_Size", HeaderText = "Unit Size", AllowEditing = false });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Price", HeaderText = "Price" });
            dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
            totalabel = new Label { Text = "R0,00", TextColor = Color.Black, HorizontalOptions = LayoutOptions.End };
            saveButton = new Button { Text = "Save", TextColor = Color.White, BackgroundColor = Color.FromHex("#239D60"), CornerRadius = 20 };
            saveButton.Clicked += SaveButton_Clicked;
            Content = new StackLayout { Padding = new Thickness(15, 10), Children = { fromPicker, toPicker, supplierPicker, dataGrid, totalabel, saveButton } };
            // Not awaited: the constructor returns before the pickers are filled.
            LoadBusinessUnits();
        }

        private async void LoadBusinessUnits()
        {
            try
            {
                // The pickers get only the names, in the same order as businessUnits.
                businessUnits = (await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).Select(scBusinessUnits.FromRow).ToList();
                fromPicker.ItemsSource = toPicker.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        // The suppliers of the unit the stock leaves, as GetSuppliersDetails rows "supplierID;detailsID;name;…".
        private async void FromPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // A picker with no selection reports -1, which would otherwise index businessUnits
                // out of range.
                if (fromPicker.SelectedIndex < 0)
                    return;
                // A non-numeric companyID makes int.Parse throw, which is caught below and
                // reported.
                suppliers = (await ServiceTasks.GetSuppliersDetailsAsync(int.Parse(businessUnits[fromPicker.SelectedIndex].companyID))).Select(x => x.Split(';')).ToList();
                supplierPicker.ItemsSource = suppliers.Select(x => x[2]).ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void SupplierPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (supplierPicker.SelectedIndex < 0)
                    return;
                // Column [0] of the chosen supplier row is the ID that SingleSupplier takes.
                WcfService2.Classes.ItemsRepository result = await ServiceTasks.SingleSupplierAsync(int.Parse(suppliers[supplierPicker.SelectedIndex][0]));
                items = result.ItemsInfoCollction.ToList();
                // Cleared first so the new rows line up one-for-one with the new items list.
                transferLines.Clear();
                // Each line starts at quantity 0 with the item's price and has this page as its
                // owner, so the line can trigger calculateTotals after an edit.
                foreach (var item in items)
                    transferLines.Add(new StockTransferInfo(item.Name, 0, item.Price, 0, item.Category, item.Supplier, item.Unit_Size, this));
                // With every quantity at 0 the label shows only the summed TaxTotal values.
                calculateTotals();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Total = Quantity × Price + TaxTotal per line, then the label shows the sum in currency
        /// format. Example: quantity 4 at price 2.50 with TaxTotal 0 gives SubTotal 10 and Total
        /// 10.
        /// </summary>
        public void calculateTotals()
        {
            foreach (StockTransferInfo line in transferLines)
            {
                line.SubTotal = line.Quantity * line.Price;
                line.Total = line.SubTotal + line.TaxTotal;
            }
            totalabel.Text = transferLines.Sum(x => x.Total).ToString("C", App.Configuration.DefaultNumberFormatInfo);
        }

        private async void SaveButton_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Recomputed first so the sums and arrays sent match what the grid shows.
                calculateTotals();
                // the rows are the supplier's items, in the same order
                var lines = transferLines.Zip(items, (row, item) => new { row, item }).Where(x => x.row.Quantity > 0).ToList();
                // All three pickers must be chosen and at least one line must have a quantity;
                // otherwise nothing is sent.
                if (fromPicker.SelectedIndex < 0 || toPicker.SelectedIndex < 0 || supplierPicker.SelectedIndex < 0 || lines.Count == 0)
                {
                    await DisplayAlert("Stock Transfer", "Please choose the business units to transfer from and to, the supplier, and the quantities to transfer.", "OK");
                    return;
                }
                // Stays disabled until the completion handler or the catch below turns it back on,
                // so one tap sends one request.
                saveButton.IsEnabled = false;
                // Every array is built from the same filtered lines, so index k in each array
                // describes the same item.
                App._client.CreateStockTransfer1Async(int.Parse(suppliers[supplierPicker.SelectedIndex][1]),
                    int.Parse(businessUnits[fromPicker.SelectedIndex].companyID), int.Parse(businessUnits[toPicker.SelectedIndex].companyID),
                    DateTime.Now, App.userID, lines.Sum(x => x.row.SubTotal), lines.Sum(x => x.row.TaxTotal), lines.Sum(x => x.row.Total), string.Empty, false,
                    lines.Select(x => x.item.ID).ToArray(), lines.Select(x => x.item.ItemCode).ToArray(), lines.Select(x => x.item.Name).ToArray(),
                    lines.Select(x => x.row.Price).ToArray(), lines.Select(x => x.row.SubTotal).ToArray(), lines.Select(x => x.row.TaxTotal).ToArray(),
                    lines.Select(x => x.row.Total).ToArray(), lines.Select(x => x.row.Quantity).ToArray(), TransferPdf());
            }
            catch (Exception ex)
            {
                // Turned back on here because a failure before the call starts never reaches the
                // completion handler.
                saveButton.IsEnabled = true;
                await App.exReport.GenerateReport(this, ex);
            }
        }

        // The transfer's document (base64), sent with it: its units and supplier over the lines transferred and the total.
        private string TransferPdf()
        {
            // Numbers in the PDF use the configured number format without a currency symbol.
            Func<decimal, string> n = v => v.ToString("n", App.Configuration.DefaultNumberFormatInfo);
            // Title reads "Stock Transfer: From to To, Supplier". After the quantity rows comes a
            // last row that puts "Total" under Price and the label's currency text under Total.
            return TablePdf.Create("Stock Transfer: " + fromPicker.SelectedItem + " to " + toPicker.SelectedItem + ", " + supplierPicker.SelectedItem,
                new[] { "Item", "Unit Size", "Quantity", "Price", "Total" },
                transferLines.Where(x => x.Quantity > 0).Select(line => new[] { line.Name, line.Unit_Size, n(line.Quantity), n(line.Price), n(line.Total) })
                    .Concat(new[] { new[] { "", "", "", "Total", totalabel.Text } }));
        }

        /// <summary>
        /// The event may come off the UI thread, so all UI work is marshalled to the main thread.
        /// </summary>
        private void CreateStockTransfer1Completed(object sender, CreateStockTransfer1CompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                saveButton.IsEnabled = true;
                // Checked in order: error, cancellation, empty result, and only then success.
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (e.Cancelled)
                    await DisplayAlert("Stock Transfer", "Request Cancelled", "OK");
                else if (string.IsNullOrEmpty(e.Result))
                    await DisplayAlert("Stock Transfer Failed", "The stock transfer could not be created.", "OK");
                else
                {
                    // A non-empty result is the new transfer's number.
                    await DisplayAlert("Stock Transfer Created", "Your stock transfer number is : " + e.Result + ". It awaits approval.", "OK");
                    // Leaves the page once the user closes the alert.
                    await Navigation.PopAsync();
                }
            });
        }
    }
}
