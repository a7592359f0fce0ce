/*
 * Drives the prep list workflow on the page: it checks the business unit and day, requests that
 * company's product data, turns products into recipe-item breakdown rows, spreads those rows over
 * day parts or hours, and sums them into the summary grid that feeds the PDF. The service calls
 * return through completed events, so the forecast grid fills only after GenerateBtn_Clicked has
 * already switched tabs. State lives in shared page fields (productsUsageAndPredictionsInfoObj,
 * breakDownViewModel, salePhasviemModels, prepListSummary), and each stage reads the one before
 * it. The day part or hourly mode is held only in dayPartBtn.IsEnabled: disabled means day parts.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using MileDor.Helpers;
using Syncfusion.XForms.TabView;
using WcfService2;
using Syncfusion.SfDataGrid.XForms;
using System.Globalization;
using Syncfusion.XForms.Core;
using Syncfusion.Data;
using System.Data;
using Syncfusion.XlsIO;
using Xamarin.Essentials;
using FAMWCF;

namespace MileDor.Views.Administration
{
    public partial class Preplist : ContentPage
    {
        /// <summary>
        /// Closes the modal page without saving anything.
        /// </summary>
        private void CacelGenerate_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Checks both selectors, then starts loading the chosen company's data for the chosen day.
        /// </summary>
        private async void GenerateBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // search for dishes in this day
                string resultCheck = string.Empty;

                // Each missing field appends its own line, so an empty resultCheck means both are
                // filled; leaving both blank produces a two-line list in the alert.
                if (string.IsNullOrEmpty(businessUnitEntry.Text))
                    resultCheck += Environment.NewLine + " - Business Unit";

                if (string.IsNullOrEmpty(dayEntry.Text))
                    resultCheck += Environment.NewLine + " - Day";

                if (resultCheck == string.Empty)
                {
                    // Shows the requested day next to the forecast before the data arrives.
                    forecastedEntryDay.Text = dayEntry.Text;

                    // The company ID is looked up by name in companyDetails; with no match
                    // FirstOrDefault yields 0, and 0 is what gets sent. The Async call only starts
                    // the request; rows are built when the GetAllItemsInfoPerCompanyCompleted
                    // event comes back.
                    App._client.GetAllItemsInfoPerCompanyAsync(companyDetails.Where(s => s.CompanyName == businessUnitSelected).Select(s => s.CompanyID).FirstOrDefault(), dayEntry.Text);
                    // The forecast tab opens right away, so it can be empty for a moment.
                    tabView.SelectedIndex = 1;
                }
                else await DisplayAlert("Alert", "The Following Is Required : " + resultCheck, "OK");
            }
            catch (Exception ex)
            {
            }
        }


        /// <summary>
        /// Allows a tab change only when at least one of the four data collections has rows, so
        /// result tabs cannot be opened before anything has been generated.
        /// </summary>
        private void tabview_TabItemTapped(object sender, TabItemTappedEventArgs e)
        {
            if(forecastDataGridviemModel.Count != 0 || prepListSummary.Count != 0 || breakDownViewModel.Count != 0 || salePhasviemModels.Count!= 0)
            {
                e.Cancel = false;
            }
            else
            {
                e.Cancel = true;
            }
        }

        /// <summary>
        /// Sets every adjusted sales value back to zero on the UI thread.
        /// </summary>
        private void ResetDataGridONeBtn_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Ending the edit first closes the cell being typed in, so that value is not
                // written back over the reset.
                forecastDataGrid.EndEdit();
                foreach (PrepListItems item in forecastDataGridviemModel)
                {
                    item.AdjustableSales = 0;
                }

                // Refreshing the view redraws the grid with the zeroed values.
                forecastDataGrid.View.Refresh();
            });
        }
        
        /// <summary>
        /// Builds the product breakdown from productsUsageAndPredictionsInfoObj, then derives the
        /// sale phases and the summary and moves to the summary tab.
        /// </summary>
        private void ProcessDataGridOneBtn_Clicked(object sender, EventArgs e)
        {
            // Clearing the text fires the forecast filter handler, which rebinds the forecast grid
            // to all rows.
            filterForecastGrid.Text = string.Empty;
            // Walks each product detail; a detail whose product ID is not among Products is
            // skipped.
            foreach (FAN_ProductManagementDetails item in productsUsageAndPredictionsInfoObj.ProductsDetails)
            {
                 try
                {
                   // A product ID of 0 counts as not found, because FirstOrDefault returns 0 when
                   // nothing matches.
                   if(productsUsageAndPredictionsInfoObj.Products.Where(s => s.ProductManagementID == item.ProductManagementID).Select(s => s.ProductManagementID).FirstOrDefault() != 0)
                    {

                        decimal noOfItemDetail = decimal.Parse(productsUsageAndPredictionsInfoObj.ProductsDetails.Where(s => s.ProductManagementID == item.ProductManagementID).Select(s => s.Name).Count().ToString());

                        FAN_ProductManagement productInfo = productsUsageAndPredictionsInfoObj.Products.Where(s => s.ProductManagementID == item.ProductManagementID).FirstOrDefault();

                        // 0.000001 marks a sum that could not be taken; it and a real zero both
                        // keep any row from being added below. The sum uses the service's hourly
                        // sales for the product, not the AdjustableSales values in the forecast
                        // grid.
                        decimal sumQuantity = 0.000001M;
                        try
                        {
                            sumQuantity = productsUsageAndPredictionsInfoObj.ProductHourSales.Where(s => s.ProductManagementID == productInfo.ProductManagementID).Sum(x => x.Quantity);
                        }
                        catch (Exception exxx) { }

                         // Only the first recipe of the product is expanded; the full list below
                         // is used to tell apart a product with no recipe at all.
                         FAN_BOM currentRecipeInfo = productsUsageAndPredictionsInfoObj.Recipes.Where(s => s.ProductManagementID == item.ProductManagementID).FirstOrDefault();

                    List<FAN_BOM> currentRecipeInfoMultipleCheck = productsUsageAndPredictionsInfoObj.Recipes.Where(s => s.ProductManagementID == item.ProductManagementID).ToList();

                        // Products with a recipe contribute one row per recipe detail.
                        if (currentRecipeInfo != null && sumQuantity != 0.000001M && sumQuantity != 0)
                        {

                            foreach (FAN_BOM_Details itemDet in productsUsageAndPredictionsInfoObj.RecipeDetails.Where(s => s.BOMInfoID == currentRecipeInfo.BOMInfoID))
                            {
                                // A product-and-item pair is added once, so repeated details of
                                // the same product do not double its rows.
                                if (breakDownViewModel.Where(s => s.ItemName == itemDet.ItemDescription && s.ProductName == productInfo.Name + "-Product").Count() == 0)
                                {
                                    // Required is the summed sales times the detail quantity
                                    // (parsed with invariant culture), rounded to 3 places with
                                    // banker's rounding: 12 sold times "0.25" gives 3.000, and
                                    // 1.2345 would round to 1.234.
                                    breakDownViewModel.Add(new ProductBreakdown()
                                    {
                                        ProductName = productInfo.Name + "-Product",
                                        RecipeName = currentRecipeInfo.BOMName + "-Recipe",
                                        ItemName = itemDet.ItemDescription,
                                        ProductManagementID = item.ProductManagementID,

                                        ProductAverageRequired = decimal.Round((sumQuantity * decimal.Parse(itemDet.Quantity, CultureInfo.InvariantCulture)), 3, MidpointRounding.ToEven).ToString(),
                                        DefrostTime = item.DefrostTime.ToString(),
                                        Instructions = item.Instructions
                                    });
                                }
                            }
                        }

                        try
                        {
                            // Products without any recipe become a single "-Extra" row whose item
                            // is the product detail itself, using the detail's own quantity as the
                            // amount per sale.
                            if (currentRecipeInfo == null && currentRecipeInfoMultipleCheck.Count() == 0 && sumQuantity != 0.000001M && sumQuantity != 0)
                            {
                                breakDownViewModel.Add(new ProductBreakdown()
                                {
                                    ProductName = productInfo.Name + "-Product",
                                    RecipeName =  "-Extra",
                                    ItemName = item.Name,
                                    ProductManagementID = item.ProductManagementID,

                                    ProductAverageRequired = decimal.Round((sumQuantity * decimal.Parse(item.Quantity, CultureInfo.InvariantCulture)), 3, MidpointRounding.ToEven).ToString(),
                                    DefrostTime = item.DefrostTime.ToString(),
                                    Instructions = item.Instructions
                                });
                            }
                        }
                        catch (Exception en)
                        {
                            breakDownViewModel.Add(new ProductBreakdown()
                            {
                                ProductName = productInfo.Name + "-Product",
                                RecipeName = "-Extra",
                                ItemName = item.Name,
                                ProductManagementID = item.ProductManagementID,

                                ProductAverageRequired = decimal.Round((sumQuantity * decimal.Parse(item.Quantity, CultureInfo.InvariantCulture)), 3, MidpointRounding.ToEven).ToString(),
                                DefrostTime = item.DefrostTime.ToString(),
                                Instructions = item.Instructions
                            });
                        }
                             
                    }
                }
                catch (Exception exxxx)
                {
                    // Failures are reported per detail, so the loop continues with the next one.
                    App.exReport.GenerateReport(this, exxxx);
                }
            }
            try
            {
                // Bound as a copy sorted by product name.
                breakDownDataGrid.ItemsSource = (breakDownViewModel.OrderBy(x => x.ProductName));
                // breakDownViewModel is not cleared here, so both buttons are disabled; they are
                // enabled again only when new company data arrives and the collections are
                // rebuilt.
                resetDataGridONeBtn.IsEnabled = processDataGridOneBtn.IsEnabled = false;

                filterBreakDownGrid.Text = string.Empty;
                // Fills salePhasviemModels from the breakdown in the current mode; the summary
                // below reads it.
                GenerateGridForSelectedDayInParts();

                // The summary is rebuilt from scratch each time.
                prepListSummary = new ObservableCollection<PrepListSellingPhase>();

                foreach (PrepListSellingPhase recipe in salePhasviemModels)
                {
                    // All phase rows of the same item, across every sale time.
                    List<PrepListSellingPhase> daySelectedItems = salePhasviemModels.Where(s => s.ItemName == recipe.ItemName).ToList();

                    // DefrostTime in phase rows holds minutes as text, and they are summed over
                    // all of the item's rows: an item in three sale times at 30 minutes each gets
                    // 90, shown as 01:30:00.
                    double sumSelectedItem = daySelectedItems.Select(s => TimeSpan.FromMinutes(double.Parse(s.DefrostTime)).TotalMinutes).Sum();

                    TimeSpan finalTimeSpan = TimeSpan.FromMinutes(sumSelectedItem);

                    // Day part mode gives one summary row per day part name found in
                    // ProductTimeSalesDetails; that array holds entries for every product, so the
                    // lookup below keeps a name from being added twice for the same item.
                    if (!dayPartBtn.IsEnabled)
                    {
                        foreach (Service1Product_Time_Detais item in productsUsageAndPredictionsInfoObj.ProductTimeSalesDetails)
                        {
                            if (prepListSummary.Where(s => s.SaleTime == item.DayName && s.ItemName == recipe.ItemName).Count() == 0)
                            {

                                var checkTest = daySelectedItems.Where(s => s.SaleTime == item.DayName).Sum(s => s.ToPrepareSales);
                                decimal sone = 0;

                                // Day parts where the item sums to zero are left out of the
                                // summary.
                                if (checkTest != sone)
                                {
                                    prepListSummary.Add(new PrepListSellingPhase()
                                    {
                                        ItemName = recipe.ItemName,
                                        SaleTime = item.DayName,
                                        ProductID = recipe.ProductID,
                                        DefrostTime = finalTimeSpan.ToString(),
                                        ToPrepareSales = daySelectedItems.Where(s => s.SaleTime == item.DayName).Sum(s => s.ToPrepareSales),
                                        ItemCode = recipe.ItemCode
                                    });
                                }
                            }
                        }

                    }
                    else
                    {
                        // Hourly mode gives one row per item and sale time, and keeps zero totals.
                        try
                        {
                            if (prepListSummary.Where(s => s.SaleTime == recipe.SaleTime && s.ItemName == recipe.ItemName).Count() == 0)
                            {
                                prepListSummary.Add(new PrepListSellingPhase()
                                {
                                    ItemName = recipe.ItemName,
                                    SaleTime = recipe.SaleTime,
                                    ProductID = recipe.ProductID,
                                    DefrostTime = finalTimeSpan.ToString(),
                                    ToPrepareSales = daySelectedItems.Where(s => s.SaleTime == recipe.SaleTime).Sum(s => s.ToPrepareSales),
                                    ItemCode = recipe.ItemCode
                            });
                            }
                        }
                        catch (Exception ex) { }
                    }
                }


               
                 // Summary rows are shown ordered by sale time text.
                 breakDownSummaryDataGrid.ItemsSource = prepListSummary.OrderBy(x => x.SaleTime);
                tabView.SelectedIndex = 2;
            }
            catch (Exception ex)
            {
                App.exReport.GenerateReport(this, ex);
            }
        }


        /// <summary>
        /// Rebuilds the summary from the current sale phases without touching the breakdown; this
        /// is the step after switching between day parts and hours.
        /// </summary>
        private void ProcessProductQuantityGridBtn_Clicked(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                // Uses the same grouping as ProcessDataGridOneBtn_Clicked.
                prepListSummary = new ObservableCollection<PrepListSellingPhase>();

                foreach (PrepListSellingPhase recipe in salePhasviemModels)
                {
                    List<PrepListSellingPhase> daySelectedItems = salePhasviemModels.Where(s => s.ItemName == recipe.ItemName).ToList();

                    double sumSelectedItem = daySelectedItems.Select(s => TimeSpan.FromMinutes(double.Parse(s.DefrostTime)).TotalMinutes).Sum();

                    TimeSpan finalTimeSpan = TimeSpan.FromMinutes(sumSelectedItem);

                    if (!dayPartBtn.IsEnabled)
                    {
                        foreach (Service1Product_Time_Detais item in productsUsageAndPredictionsInfoObj.ProductTimeSalesDetails)
                        {
                            if (prepListSummary.Where(s => s.SaleTime == item.DayName && s.ItemName == recipe.ItemName).Count() == 0)
                            {
                              var checkTest = daySelectedItems.Where(s => s.SaleTime == item.DayName).Sum(s => s.ToPrepareSales);
                                decimal sone = 0;

                                if(checkTest != sone)
                                {
                                    prepListSummary.Add(new PrepListSellingPhase()
                                    {
                                        ItemName = recipe.ItemName,
                                        SaleTime = item.DayName,
                                        ProductID = recipe.ProductID,
                                        DefrostTime = finalTimeSpan.ToString(),
                                        ToPrepareSales = daySelectedItems.Where(s => s.SaleTime == item.DayName).Sum(s => s.ToPrepareSales),
                                        ItemCode = recipe.ItemCode
                                    });
                                }
                            }
                        }

                    }
                    else
                    {
                        try
                        {
                            if (prepListSummary.Where(s => s.SaleTime == recipe.SaleTime && s.ItemName == recipe.ItemName).Count() == 0)
                            {
                                prepListSummary.Add(new PrepListSellingPhase()
                                {
                                    ItemName = recipe.ItemName,
                                    SaleTime = recipe.SaleTime,
                                    ProductID = recipe.ProductID,
                                    DefrostTime = finalTimeSpan.ToString(),
                                    ToPrepareSales = daySelectedItems.Where(s => s.SaleTime == recipe.SaleTime).Sum(s => s.ToPrepareSales),
                                    ItemCode = recipe.ItemCode
                                });
                            }
                        }
                        catch (Exception ex) { App.exReport.GenerateReport(this, ex); }

                    }
                }

                breakDownSummaryDataGrid.ItemsSource = prepListSummary.OrderBy(x => x.SaleTime);
                // The PDF can be made only once a summary exists; this button then stays off until
                // GenerateGridForSelectedDayInParts turns it on again.
                pdfBtn.IsEnabled = true;
                processProductQuantityGridBtn.IsEnabled = false;
                tabView.SelectedIndex = 2;
            });
        }
      

        #region UI Selectors

        private void BusinessUnitbtnCancel_Clicked(object sender, EventArgs e)
        {
            businessUnitPicker.IsOpen = false;
        }

        /// <summary>
        /// Copies the chosen business unit into the entry; on UWP the picker is not read, and
        /// businessUnitSelected keeps its current value.
        /// </summary>
        private async void BusinessUnitbtnOK_Clicked(object sender, EventArgs e)
        {
            businessUnitPicker.IsOpen = false;

            try
            {
                if (Device.RuntimePlatform != "UWP")
                    businessUnitSelected = businessUnitPicker.SelectedItem.ToString();

                businessUnitEntry.Text = businessUnitSelected;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void DayPickerFramebtnCancel_Clicked(object sender, EventArgs e)
        {
            dayPickerFrame.IsOpen = false;
        }

        private void DayPickerFramebtnOK_Clicked(object sender, EventArgs e)
        {
            dayPickerFrame.IsOpen = false;

            try
            {
                if (Device.RuntimePlatform != "UWP")
                    daySelectedFrame = (string)dayPickerFrame.SelectedItem;

                dayEntry.Text = daySelectedFrame;

                // Requests sales for the chosen day as soon as it is picked, using the company ID
                // found by name, or 0 if no business unit matches.
                App._client.GetSelectedDayItemsSalesAsync(dayEntry.Text, companyDetails.Where(s => s.CompanyName == businessUnitSelected).Select(s => s.CompanyID).FirstOrDefault());
            }
            catch(Exception ex)
            {
                App.exReport.GenerateReport(this, ex);
            }
        }
        #endregion

        /// <summary>
        /// Enters day part mode and opens tab 4 without rebuilding any grid.
        /// </summary>
        private void forecastSalesBtn_Clicked(object sender, EventArgs e)
        {
            forecastSalesBtn.IsEnabled = false;
            dayPartBtn.IsEnabled = false;
            hourlyBtn.IsEnabled = true;
            tabView.SelectedIndex = 4;
        }

        /// <summary>
        /// Switches to day part mode and rebuilds the sale phases; the summary keeps its old rows
        /// until it is processed again.
        /// </summary>
        private void dayPartBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Clearing the filter first rebinds the grid to every row, so the box does not
                // show a filter that the rebuilt grid is not using.
                filterSalesPhasesGrid.Text = string.Empty;
                dayPartBtn.IsEnabled = false;
                hourlyBtn.IsEnabled = true;
                GenerateGridForSelectedDayInParts();
            }
            catch(Exception ex) { }
          
        }
    }
}
