/*
 * Handles the service replies for this page, sets up and filters its grids, spreads breakdown
 * quantities over sale times, and turns the summary into a PDF that is previewed and then sent to
 * the service. Completion handlers switch to the main thread before touching controls, report
 * errors and ignore cancelled calls. Each load of company data resets every working collection, so
 * the breakdown, phases and summary start over. The PDF is held in pdfDoc as Base64 text between
 * PdfBtn_Clicked and btnSend_Clicked, together with pdfDocNumber.
 */
using Xamarin.Forms;
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;
using Syncfusion.SfDataGrid.XForms;
using WcfService2;
using MileDor.WCF;

namespace MileDor.Views.Administration
{
    public partial class Preplist : ContentPage
    {
        private string currencySymbol = string.Empty;
        /// <summary>
        /// Name given to the PDF when it is built, reused when sending and in the saved message.
        /// </summary>
        private string pdfDocNumber = string.Empty;

        private void _client_ActiveCurrencySymbolCompleted(object sender, ActiveCurrencySymbolCompletedEventArgs e)
        {
            if (e.Error == null && !e.Cancelled)
                currencySymbol = e.Result;
        }

        /// <summary>
        /// Keeps the company list for name-to-ID lookups and shows only the names in the picker.
        /// </summary>
        private void _client_GetAllCompaniesCompleted(object sender, GetAllCompaniesCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (!e.Cancelled)
                {
                    companyDetails = e.Result.ToList();
                    businessUnitPicker.ItemsSource = companyDetails.Select(s => s.CompanyName).ToList();
                }
            });
        }

        private void _client_GetAllItemsInfoPerCompanyCompleted(object sender, GetAllItemsInfoPerCompanyCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                    return;
                }
                if (e.Cancelled)
                    return;
                // Each new load replaces the data and empties all four collections, which is what
                // allows the breakdown to be processed again.
                productsUsageAndPredictionsInfoObj = e.Result;
                forecastDataGridviemModel = new ObservableCollection<PrepListItems>();
                breakDownViewModel = new ObservableCollection<ProductBreakdown>();
                salePhasviemModels = new ObservableCollection<PrepListSellingPhase>();
                prepListSummary = new ObservableCollection<PrepListSellingPhase>();
                // Missing arrays count as empty, so a product with no hourly sales gets 0.
                foreach (FAMWCF.FAN_ProductManagement product in productsUsageAndPredictionsInfoObj.Products ?? new FAMWCF.FAN_ProductManagement[0])
                {
                    // Sales is the sum of the product's hourly quantities; hours with 4 and 8 give
                    // 12, which becomes both the shown and the adjustable value.
                    decimal sales = (productsUsageAndPredictionsInfoObj.ProductHourSales ?? new Service1Product_Time_Detais[0])
                        .Where(s => s.ProductManagementID == product.ProductManagementID).Sum(s => s.Quantity);
                    forecastDataGridviemModel.Add(new PrepListItems
                    {
                        ProductManagementID = product.ProductManagementID,
                        Name = product.Name,
                        DayName = dayEntry.Text,
                        Quantity = sales,
                        AdjustableSales = sales
                    });
                }
                // The repository copies the rows into its own static collection; it holds the same
                // row objects, so edits made in the grid change forecastDataGridviemModel too.
                forecastDataGridViewModel = new PrepListInfoRepository(this);
                forecastDataGrid.ItemsSource = forecastDataGridViewModel.PrepListInfoCollection;
                // Enables reset and process again now that fresh collections exist.
                resetDataGridONeBtn.IsEnabled = processDataGridOneBtn.IsEnabled = true;
            });
        }

        private void _client_InertPDFDocumentCompleted(object sender, InertPDFDocumentCompletedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                if (e.Error != null)
                    await App.exReport.GenerateReport(this, e.Error);
                else if (!e.Cancelled && e.Result)
                {
                    await DisplayAlert("Prep List", "Prep list " + pdfDocNumber + " has been saved.", "OK");
                    await Navigation.PopModalAsync();
                }
            });
        }

        /// <summary>
        /// Sets the columns of a prep list grid: selling phases (with the summary grouped by sale time), the product
        /// breakdown, or the forecast.
        /// </summary>
        private void GenerateGrids(SfDataGrid grid, bool sellingPhase, bool breakDown, bool summary)
        {
            // Only the columns added below appear, and clearing first lets the same grid be set up
            // again without duplicate columns.
            grid.AutoGenerateColumns = false;
            grid.Columns.Clear();
            if (sellingPhase)
            {
                grid.Columns.Add(new GridTextColumn { MappingName = "SaleTime", HeaderText = "Sale Time", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Item", AllowEditing = false });
                grid.Columns.Add(new GridNumericColumn { MappingName = "ToPrepareSales", HeaderText = "To Prepare", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "DefrostTime", HeaderText = "Defrost Time", AllowEditing = false });
                // The summary variant groups its rows under each sale time.
                if (summary)
                    grid.GroupColumnDescriptions.Add(new GroupColumnDescription { ColumnName = "SaleTime" });
            }
            else if (breakDown)
            {
                grid.Columns.Add(new GridTextColumn { MappingName = "ProductName", HeaderText = "Product", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "RecipeName", HeaderText = "Recipe", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Item", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "ProductAverageRequired", HeaderText = "Required", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "DefrostTime", HeaderText = "Defrost Time", AllowEditing = false });
                grid.Columns.Add(new GridTextColumn { MappingName = "Instructions", HeaderText = "Instructions", AllowEditing = false });
            }
            else
            {
                // The forecast grid is editable, but only the Adjusted Sales column allows edits.
                grid.AllowEditing = true;
                grid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Product", AllowEditing = false });
                grid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Sales", AllowEditing = false });
                grid.Columns.Add(new GridNumericColumn { MappingName = "AdjustableSales", HeaderText = "Adjusted Sales" });
            }
        }

        /// <summary>
        /// Spreads each item of the breakdown over the sale times of its product: day parts while the day part
        /// button is off, hours otherwise.
        /// </summary>
        private void GenerateGridForSelectedDayInParts()
        {
            salePhasviemModels = new ObservableCollection<PrepListSellingPhase>();
            // Day part mode reads ProductTimeSalesDetails and hourly mode reads ProductHourSales;
            // a null array gives no phase rows.
            Service1Product_Time_Detais[] times = (!dayPartBtn.IsEnabled ? productsUsageAndPredictionsInfoObj.ProductTimeSalesDetails : productsUsageAndPredictionsInfoObj.ProductHourSales) ?? new Service1Product_Time_Detais[0];
            foreach (ProductBreakdown item in breakDownViewModel)
            {
                decimal required;
                // Rows whose required amount does not parse as a number are skipped.
                if (!decimal.TryParse(item.ProductAverageRequired, NumberStyles.Number, CultureInfo.InvariantCulture, out required))
                    continue;
                decimal productSales = times.Where(s => s.ProductManagementID == item.ProductManagementID).Sum(s => s.Quantity);
                // Products with no sales in these times are skipped, which also keeps the division
                // below from dividing by zero.
                if (productSales == 0)
                    continue;
                TimeSpan defrost;
                // Defrost time is stored as minutes in invariant text, or 0 when it does not parse
                // as a TimeSpan; the summary later sums these minutes.
                string defrostMinutes = TimeSpan.TryParse(item.DefrostTime, out defrost) ? defrost.TotalMinutes.ToString(CultureInfo.InvariantCulture) : "0";
                foreach (Service1Product_Time_Detais time in times.Where(s => s.ProductManagementID == item.ProductManagementID))
                {
                    // Each time gets a share of the required amount in proportion to its sales,
                    // rounded to 3 places: 3 required with times of 4 and 8 out of 12 gives 1.000
                    // and 2.000.
                    salePhasviemModels.Add(new PrepListSellingPhase
                    {
                        ItemName = item.ItemName,
                        ItemCode = item.ItemName,
                        SaleTime = time.DayName,
                        ProductID = item.ProductManagementID,
                        DefrostTime = defrostMinutes,
                        ToPrepareSales = decimal.Round(required * time.Quantity / productSales, 3)
                    });
                }
            }
            salePhaseGrid.ItemsSource = salePhasviemModels.OrderBy(x => x.SaleTime);
            // Enabling the quantity button lets the summary be rebuilt for the new mode.
            processProductQuantityGridBtn.IsEnabled = true;
        }

        private void dayFrame_Show()
        {
            dayPickerFrame.IsOpen = true;
        }

        private void businessUnitFrame_Show()
        {
            businessUnitPicker.IsOpen = true;
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Filters match any part of the name, ignoring case; an empty filter matches every row,
        /// because IndexOf of an empty string is 0.
        /// </summary>
        private void FilterForecastGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            forecastDataGrid.ItemsSource = forecastDataGridviemModel.Where(s => (s.Name ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private void FilterSummayGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            breakDownSummaryDataGrid.ItemsSource = prepListSummary.Where(s => (s.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(x => x.SaleTime);
        }

        private void FilterBreakDownGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            breakDownDataGrid.ItemsSource = breakDownViewModel.Where(s => (s.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                || (s.ProductName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(x => x.ProductName);
        }

        private void FilterSalesPhasesGrid_TextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            salePhaseGrid.ItemsSource = salePhasviemModels.Where(s => (s.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).OrderBy(x => x.SaleTime);
        }

        /// <summary>
        /// Switches to hourly mode and rebuilds the sale phases.
        /// </summary>
        private void hourlyBtn_Clicked(object sender, EventArgs e)
        {
            filterSalesPhasesGrid.Text = string.Empty;
            hourlyBtn.IsEnabled = false;
            dayPartBtn.IsEnabled = true;
            GenerateGridForSelectedDayInParts();
        }

        private async void PdfBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                PdfDocument document = new PdfDocument();
                PdfPage page = document.Pages.Add();
                float top = 0;
                // The logo is drawn from the start of its stream at the top left, which pushes the
                // table 60 points down.
                if (FAImage != null)
                {
                    FAImage.Position = 0;
                    page.Graphics.DrawImage(new Syncfusion.Pdf.Graphics.PdfBitmap(FAImage), 0, 0);
                    top = 60;
                }
                PdfGrid grid = new PdfGrid();
                grid.Columns.Add(4);
                PdfGridRow header = grid.Headers.Add();
                header.Cells[0].Value = "Sale Time";
                header.Cells[1].Value = "Item";
                header.Cells[2].Value = "To Prepare";
                header.Cells[3].Value = "Defrost Time";
                // Rows come from the whole summary, not from the filtered grid.
                foreach (PrepListSellingPhase line in prepListSummary.OrderBy(x => x.SaleTime))
                {
                    PdfGridRow row = grid.Rows.Add();
                    row.Cells[0].Value = line.SaleTime;
                    row.Cells[1].Value = line.ItemName;
                    row.Cells[2].Value = line.ToPrepareSales.ToString(CultureInfo.InvariantCulture);
                    row.Cells[3].Value = line.DefrostTime;
                }
                grid.Draw(page, new Syncfusion.Drawing.PointF(0, top));
                MemoryStream stream = new MemoryStream();
                document.Save(stream);
                document.Close(true);
                // Base64 text kept for sending.
                pdfDoc = Convert.ToBase64String(stream.ToArray());
                // The number joins the business unit, the day and the local time to the second.
                pdfDocNumber = "PREP-" + businessUnitSelected + "-" + dayEntry.Text + "-" + DateTime.Now.ToString("yyyyMMddHHmmss");
                // Rewinding lets the viewer read the saved PDF from its start.
                stream.Position = 0;
                pdfViewer.LoadDocument(stream);
                tabView.SelectedIndex = 5;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void btnCancelDocument_Clicked(object sender, EventArgs e)
        {
            // Clearing pdfDoc makes Send refuse until a new PDF is built.
            pdfDoc = string.Empty;
            tabView.SelectedIndex = 2;
        }

        private async void btnSend_Clicked(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(pdfDoc))
            {
                await DisplayAlert("Alert", "Please generate the document first.", "OK");
                return;
            }
            // The reply comes back through the InertPDFDocumentCompleted event.
            App._client.InertPDFDocumentAsync(pdfDoc, "PrepList", pdfDocNumber);
        }
    }
}
