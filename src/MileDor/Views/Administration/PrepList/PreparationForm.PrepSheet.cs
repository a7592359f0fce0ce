/*
 * Walks the user through a preparation sheet in three steps that ShowStep switches between. First
 * a business unit and a weekday are picked, and the service's average sales for that day become
 * the default forecast. The prep sheet loads the company's products and their sales, sums the
 * sales per product and scales each sum by the forecast over the average, in a grid whose Forecast
 * column stays editable. The report breaks each product with a positive forecast into detail and
 * recipe lines with required quantities. Printing turns that breakdown into a PDF, which is
 * uploaded and then shown.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using FAMWCF;
using MileDor.Classes;
using MileDor.Services;
using MileDor.WCF;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;
using Syncfusion.SfDataGrid.XForms;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Administration.PrepList
{
    public partial class PreparationForm : ContentPage
    {
        /// <summary>
        /// Indexed by the business unit picker's position, since the picker's items are these
        /// units' names in order.
        /// </summary>
        private List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// Sent to the service as text; the picker index also selects the day name shown on the
        /// report.
        /// </summary>
        private List<string> salesDays = new List<string> { "Monday", "Tuesday", "Wednesday", "Thursday", "Friday", "Saturday", "Sunday" };
        /// <summary>
        /// Zero means no business unit has been confirmed; the day and prep sheet handlers stop on
        /// it.
        /// </summary>
        private int companyID = 0;
        private decimal averageSales = 0;
        /// <summary>
        /// Null until BtnPrepSheet_Clicked loads it; BtnPrepReport_Clicked builds the breakdown
        /// from it.
        /// </summary>
        private Service1ProductsUsageAndPredictionsInfo usageInfo;
        /// <summary>
        /// Always the full product list; the filter shows other collections built from it.
        /// </summary>
        private ObservableCollection<PrepListItems> products = new ObservableCollection<PrepListItems>();
        private ObservableCollection<ProductBreakdown> breakdown = new ObservableCollection<ProductBreakdown>();

        public PreparationForm()
        {
            InitializeComponent();
            pckSalesDay.ItemsSource = salesDays;
            LoadBusinessUnits();
        }

        private async void LoadBusinessUnits()
        {
            try
            {
                OverlayVisableTrue();
                // Appends, so the list holds a single copy only because this runs once, from the
                // constructor.
                businessUnits.AddRange((await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).Select(scBusinessUnits.FromRow));
                pckBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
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
        /// Step 0 is the selection form, 1 the product grid and 2 the report; runningFrame moves to
        /// the start, centre or end to match, and any other value hides all three stacks.
        /// </summary>
        private void ShowStep(int step)
        {
            stkFirst.IsVisible = step == 0;
            stkSecond.IsVisible = step == 1;
            stkThird.IsVisible = step == 2;
            runningFrame.HorizontalOptions = step == 0 ? LayoutOptions.Start : step == 1 ? LayoutOptions.Center : LayoutOptions.End;
        }

        private async void BtnMenuHeader_Clicked(object sender, EventArgs e)
        {
            if (Navigation.ModalStack.Count > 0)
                await Navigation.PopModalAsync();
            else
                await Navigation.PopAsync();
        }

        private void BusinessUnitPickerOK_Clicked(object sender, EventArgs e)
        {
            if (pckBusinessUnits.SelectedIndex < 0)
                return;
            companyID = int.Parse(businessUnits[pckBusinessUnits.SelectedIndex].companyID);
            // The day picker stays off until a unit is confirmed; if a day is already chosen, the
            // average is fetched again for the new unit, without awaiting it.
            pckSalesDay.IsEnabled = true;
            if (pckSalesDay.SelectedIndex >= 0)
                BtnSalesDayOk_Clicked(sender, e);
        }

        private async void BtnSalesDayOk_Clicked(object sender, EventArgs e)
        {
            if (pckSalesDay.SelectedIndex < 0 || companyID == 0)
                return;
            try
            {
                OverlayVisableTrue();
                IService1 ch = App._client;
                averageSales = await Task.Factory.FromAsync(ch.BeginGetSelectedDayItemsSales, ch.EndGetSelectedDayItemsSales, salesDays[pckSalesDay.SelectedIndex], companyID, null);
                lblSalesForecastSet.Text = averageSales.ToString("N2");
                // Written with the invariant culture so the invariant parse in
                // BtnPrepSheet_Clicked reads it back; for 1234.5 the entry holds 1234.50 whatever
                // the culture, while the label follows the current culture.
                entSalesForecast.Text = averageSales.ToString("0.00", CultureInfo.InvariantCulture);
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void BtnPrepSheet_Clicked(object sender, EventArgs e)
        {
            if (companyID == 0 || pckSalesDay.SelectedIndex < 0)
            {
                await DisplayAlert("Alert", "The Following Is Required : " + Environment.NewLine + " - Business Unit" + Environment.NewLine + " - Sales Day", "OK");
                return;
            }
            try
            {
                OverlayVisableTrue();
                string day = salesDays[pckSalesDay.SelectedIndex];
                IService1 ch = App._client;
                usageInfo = await Task.Factory.FromAsync(ch.BeginGetAllItemsInfoPerCompany, ch.EndGetAllItemsInfoPerCompany, companyID, day, null);

                // Scale the products' usual sales to the sales forecast the user set
                decimal forecast;
                // Text that does not parse falls back to the average, which makes the ratio 1.
                if (!decimal.TryParse(entSalesForecast.Text, NumberStyles.Number, CultureInfo.InvariantCulture, out forecast))
                    forecast = averageSales;
                // A zero average leaves sales unscaled. Example: average 1000 and forecast 1200
                // give a ratio of 1.2.
                decimal ratio = averageSales == 0 ? 1 : forecast / averageSales;

                products = new ObservableCollection<PrepListItems>();
                foreach (FAN_ProductManagement product in usageInfo.Products ?? new FAN_ProductManagement[0])
                {
                    // The switch chooses between the day-part and the hourly sales figures; either
                    // may be null and then counts as empty.
                    IEnumerable<Service1Product_Time_Detais> sales = swtDaypart.IsToggled ? usageInfo.ProductTimeSalesDetails : usageInfo.ProductHourSales;
                    // Example: two rows of 4 and 6 for a product give 10, and with ratio 1.2 a
                    // Forecast of 12.00; a product with no rows gets 0.
                    decimal quantity = (sales ?? new Service1Product_Time_Detais[0]).Where(s => s.ProductManagementID == product.ProductManagementID).Sum(s => s.Quantity);
                    products.Add(new PrepListItems
                    {
                        ProductManagementID = product.ProductManagementID,
                        Name = product.Name,
                        DayName = day,
                        Quantity = quantity,
                        AdjustableSales = decimal.Round(quantity * ratio, 2)
                    });
                }

                // Columns are added on the first load only; later loads just swap ItemsSource.
                if (dataGrid.Columns.Count == 0)
                {
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Product", AllowEditing = false });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Average Sales", AllowEditing = false });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "AdjustableSales", HeaderText = "Forecast" });
                }
                dataGrid.ItemsSource = products;
                lblReportBU.Text = pckBusinessUnits.SelectedItem.ToString();
                lblReportSaleForecast.Text = forecast.ToString("N2");
                ShowStep(1);
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            // Case-insensitive substring match on Name. The filtered collection holds the same
            // PrepListItems objects, so Forecast edits made while filtering land in products.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter) ? products
                : new ObservableCollection<PrepListItems>(products.Where(x => (x.Name ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private async void BtnPrepReport_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Commits a cell still being edited so that its Forecast value is used.
                dataGrid.EndEdit();
                breakdown = new ObservableCollection<ProductBreakdown>();
                // Works from the whole product list, not the filtered view, and skips products
                // whose forecast is zero or less.
                foreach (PrepListItems product in products.Where(x => x.AdjustableSales > 0))
                {
                    foreach (FAN_ProductManagementDetails detail in (usageInfo.ProductsDetails ?? new FAN_ProductManagementDetails[0]).Where(s => s.ProductManagementID == product.ProductManagementID))
                    {
                        decimal detailQty = ParseQuantity(detail.Quantity);
                        // Empty when the detail has no BOM_ID or when its BOM has no lines.
                        List<FAN_BOM_Details> recipe = (usageInfo.RecipeDetails ?? new FAN_BOM_Details[0]).Where(s => detail.BOM_ID.HasValue && s.BOMID == detail.BOM_ID.Value).ToList();
                        if (recipe.Count == 0)
                        {
                            // Such a detail yields one row of forecast times detail quantity: 12 ×
                            // 0.5 gives 6.
                            breakdown.Add(NewBreakdown(product, detail, "-Extra", detail.Name, product.AdjustableSales * detailQty));
                            continue;
                        }
                        // BOM_ID has a value here, since a non-empty recipe requires it; without a
                        // matching BOM name, the detail name is used.
                        string recipeName = (usageInfo.Recipes ?? new FAN_BOM[0]).Where(s => s.BOMManagementID == detail.BOM_ID.Value).Select(s => s.BOMName).FirstOrDefault() ?? detail.Name;
                        foreach (FAN_BOM_Details item in recipe)
                        {
                            // Each recipe item needs forecast × detail quantity × item quantity:
                            // 12 × 0.5 × 0.2 gives 1.2.
                            breakdown.Add(NewBreakdown(product, detail, recipeName + "-Recipe", item.ItemDescription, product.AdjustableSales * detailQty * ParseQuantity(item.Quantity)));
                        }
                    }
                }

                // Added once; rows are grouped by ProductName, which carries the "-Product"
                // suffix.
                if (dataGridReport.Columns.Count == 0)
                {
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "ProductName", HeaderText = "Product", AllowEditing = false });
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "RecipeName", HeaderText = "Recipe", AllowEditing = false });
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Item", AllowEditing = false });
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "ProductAverageRequired", HeaderText = "Required", AllowEditing = false });
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "DefrostTime", HeaderText = "Defrost Time", AllowEditing = false });
                    dataGridReport.Columns.Add(new GridTextColumn { MappingName = "Instructions", HeaderText = "Instructions", AllowEditing = false });
                    dataGridReport.GroupColumnDescriptions.Add(new GroupColumnDescription { ColumnName = "ProductName" });
                }
                dataGridReport.ItemsSource = breakdown;
                lblReportBUFinal.Text = lblReportBU.Text;
                lblReportSaleForecastFinal.Text = lblReportSaleForecast.Text;
                lblCreatedDate.Text = DateTime.Now.ToString("yyyy/MM/dd");
                lblPreparationDate.Text = salesDays[pckSalesDay.SelectedIndex];
                ShowStep(2);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Unparsable or null text counts as 0, which zeroes every requirement built on it.
        /// </summary>
        private static decimal ParseQuantity(string quantity)
        {
            decimal value;
            return decimal.TryParse(quantity, NumberStyles.Number, CultureInfo.InvariantCulture, out value) ? value : 0;
        }

        /// <summary>
        /// Suffixes the product name with "-Product" and stores the requirement as invariant text
        /// rounded to 3 places with midpoints to even: 1.2345 becomes 1.234 and 1.2355 becomes
        /// 1.236.
        /// </summary>
        private static ProductBreakdown NewBreakdown(PrepListItems product, FAN_ProductManagementDetails detail, string recipeName, string itemName, decimal required)
        {
            return new ProductBreakdown
            {
                ProductName = product.Name + "-Product",
                RecipeName = recipeName,
                ItemName = itemName,
                ProductManagementID = product.ProductManagementID,
                ProductAverageRequired = decimal.Round(required, 3, MidpointRounding.ToEven).ToString(CultureInfo.InvariantCulture),
                DefrostTime = detail.DefrostTime.ToString(),
                Instructions = detail.Instructions
            };
        }

        private void BreakDownOnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            // Matches item or product name; since every product name ends in "-Product", a filter
            // such as "prod" keeps every row.
            dataGridReport.ItemsSource = string.IsNullOrEmpty(filter) ? breakdown
                : new ObservableCollection<ProductBreakdown>(breakdown.Where(x => (x.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                    || (x.ProductName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private async void BtnPrint_Clicked(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                PdfDocument document = new PdfDocument();
                PdfPage page = document.Pages.Add();
                PdfGrid grid = new PdfGrid();
                // Five columns; Instructions is left out of the PDF.
                grid.Columns.Add(5);
                PdfGridRow header = grid.Headers.Add();
                string[] titles = { "Product", "Recipe", "Item", "Required", "Defrost Time" };
                for (int i = 0; i < titles.Length; i++)
                    header.Cells[i].Value = titles[i];
                // Prints the whole breakdown, whatever the report filter currently shows.
                foreach (ProductBreakdown line in breakdown)
                {
                    PdfGridRow row = grid.Rows.Add();
                    row.Cells[0].Value = line.ProductName;
                    row.Cells[1].Value = line.RecipeName;
                    row.Cells[2].Value = line.ItemName;
                    row.Cells[3].Value = line.ProductAverageRequired;
                    row.Cells[4].Value = line.DefrostTime;
                }
                grid.Draw(page, new Syncfusion.Drawing.PointF(0, 0));
                MemoryStream stream = new MemoryStream();
                document.Save(stream);
                document.Close(true);
                byte[] pdf = stream.ToArray();

                // For company 12 this is PREP-12- followed by the local time as yyyyMMddHHmmss.
                string docNumber = "PREP-" + companyID + "-" + DateTime.Now.ToString("yyyyMMddHHmmss");
                // The upload comes before the viewer opens, so if the upload fails the PDF is not
                // shown.
                await ServiceTasks.InsertPdfDocumentAsync(Convert.ToBase64String(pdf), "PrepList", docNumber);
                OverlayVisableFalse();
                await Navigation.PushModalAsync(new NavigationPage(new PDFViewer(pdf, 0, "PrepList", false, false, docNumber)));
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
