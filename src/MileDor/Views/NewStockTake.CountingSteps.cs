/*
 * Runs a stock take in three steps: choose a business unit, category and date; count items in a
 * grid; then review the totals and either submit them or save a draft. ShowStep switches between
 * the three panels and moves the progress frame. NextBtn_Clicked loads the category's items into
 * viewModelDetails, and NextPage_Clicked copies them into stockTakeInfoLastGrid for the review
 * grid. NewDraft packs that copy for both submitting and saving locally. The picker handlers must
 * run before NewDraft, because it reads sBusinessUnits and currentRedCatID.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Globalization;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Classes;
using MileDor.Views.Administration.StockManagement;
using MileDor.Views.CustomControls;
using MileDor.WCF;
using Newtonsoft.Json;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Forms;

namespace MileDor.Views
{
    public partial class NewStockTake : ContentPage
    {
        public static NewStockTake stTab;

        private ImageButton BtnMenuHeader;
        private Frame runningFrame;
        private Label txtOrder, txtItem, txtItems;
        private StackLayout RestOSTPageStack, MainStack;
        private Label lblBusinessUnits, lblDate, lblCategory;
        private DatePicker datePicker;
        private BorderlessPicker pckBusinessUnits, pckCategory;
        private NextButton BtnNext;
        private ContentView SecondaryStack, thirdStack;
        private SearchBar filterText;
        private SfDataGrid dataGrid, dataGridFinal;
        private SfRangeSlider DataGridRangeSlider, DataGridFinalRangeSlider;
        private Button BtnNextPage, BtnEdit, BtnReview, BtnSave;
        private Label lblDateScreen3, lblCategoryScreen3;
        private Label totalStockLbl, totalVarianceLbl;
        private StackLayout aiLayout;
        private ActivityIndicator activity;

        private List<string> businessUnits = new List<string>();
        private List<string> categories = new List<string>();
        /// <summary>
        /// Set on the first appearance. Later appearances, such as returning from the count modal,
        /// only refresh the grid instead of fetching the picker lists again.
        /// </summary>
        private bool loaded = false;

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            if (loaded)
            {
                // Redraws the count grid so rows show their current values after another page,
                // such as the modal opened on a tap, closes.
                dataGrid.View?.Refresh();
                return;
            }
            loaded = true;
            try
            {
                OverlayVisableTrue();
                // Business units come as "name;id;email;address;city", categories as "id;name"
                businessUnits = (await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).ToList();
                // The picker shows only the name field, and businessUnits keeps each full string.
                // A picker's SelectedIndex therefore points to the same position in businessUnits.
                pckBusinessUnits.ItemsSource = businessUnits.Select(s => s.Split(';')[0]).ToList();
                IService1 ch = App._client;
                categories = (await Task.Factory.FromAsync(ch.BeginListCategories, ch.EndListCategories, null)).ToList();
                // Categories come as "id;name", so the picker shows field 1. The full strings stay
                // in categories, where the picker index can find the id.
                pckCategory.ItemsSource = categories.Select(s => s.Split(';')[1]).ToList();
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

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private void restuarantPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Stores the full semicolon string. NewDraft later takes its first field as the
            // restaurant name.
            if (pckBusinessUnits.SelectedIndex >= 0)
                sBusinessUnits = businessUnits[pckBusinessUnits.SelectedIndex];
        }

        private void categoryPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (pckCategory.SelectedIndex >= 0)
            {
                // For a category "7;Bakery" this sets currentRedCatID to 7 and shows "Bakery" on
                // the review screen. int.Parse throws a FormatException if the id field is not
                // numeric.
                currentRedCatID = int.Parse(categories[pckCategory.SelectedIndex].Split(';')[0]);
                lblCategoryScreen3.Text = categories[pckCategory.SelectedIndex].Split(';')[1];
                lblCategoryScreen3.IsVisible = true;
            }
        }

        private async void NextBtn_Clicked(object sender, EventArgs e)
        {
            // Both selections are required, because the item query needs currentRedCatID and the
            // draft needs sBusinessUnits.
            if (pckBusinessUnits.SelectedIndex < 0 || pckCategory.SelectedIndex < 0)
            {
                await DisplayAlert("Alert", "Please select a business unit and a category.", "OK");
                return;
            }
            try
            {
                OverlayVisableTrue();
                IService1 ch = App._client;
                // Items come as "itemID;itemCode;description;uom;onHand;unitPrice;unitsPerPack"
                string[] items = await Task.Factory.FromAsync(ch.BeginGetAllItemsfromCategoryStockTake, ch.EndGetAllItemsfromCategoryStockTake, currentRedCatID, null);
                // A fresh collection replaces viewModelDetails on every press, so counts from a
                // previously chosen category do not carry over.
                viewModelDetails = new ObservableCollection<StockTakeGrid>();
                foreach (string item in items)
                {
                    string[] parts = item.Split(';');
                    // Numbers are parsed with the invariant culture, so "12.5" reads as 12.5 even
                    // on a device whose decimal separator is a comma. A field count below seven
                    // throws, and the catch reports it. ItemName and Description both take the
                    // description field.
                    viewModelDetails.Add(new StockTakeGrid
                    {
                        ItemID = int.Parse(parts[0]),
                        ItemCode = parts[1],
                        ItemName = parts[2],
                        Description = parts[2],
                        UOM = parts[3],
                        OnHandQTY = decimal.Parse(parts[4], CultureInfo.InvariantCulture),
                        UnitPrice = decimal.Parse(parts[5], CultureInfo.InvariantCulture),
                        UnitPerPack = decimal.Parse(parts[6], CultureInfo.InvariantCulture)
                    });
                }
                StockTakeInfoRepository repository = new StockTakeInfoRepository();
                GenerateColumns(dataGrid);
                dataGrid.ItemsSource = repository.stockTakeInfoCollection;
                IsNew = true;
                // Falls back to year/month/day when there is no configuration or it has no date
                // format.
                lblDateScreen3.Text = datePicker.Date.ToString(App.Configuration?.DefaultDateFormat ?? "yyyy/MM/dd");
                lblDateScreen3.IsVisible = true;
                ShowStep(1);
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Adds the seven columns once; the early return stops a later call, for either grid, from
        /// duplicating them. Every column is read-only, so counts are entered through the modal
        /// opened on a tap, not in the grid.
        /// </summary>
        private static void GenerateColumns(SfDataGrid grid)
        {
            if (grid.Columns.Count > 0)
                return;
            grid.Columns.Add(new GridTextColumn { MappingName = "ItemCode", HeaderText = "Code", AllowEditing = false });
            grid.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Item", AllowEditing = false });
            grid.Columns.Add(new GridTextColumn { MappingName = "UOM", HeaderText = "UOM", AllowEditing = false });
            grid.Columns.Add(new GridNumericColumn { MappingName = "OnHandQTY", HeaderText = "On Hand", AllowEditing = false });
            grid.Columns.Add(new GridNumericColumn { MappingName = "CountTotalQTY", HeaderText = "Count", AllowEditing = false });
            grid.Columns.Add(new GridNumericColumn { MappingName = "VarianceQty", HeaderText = "Variance", AllowEditing = false });
            grid.Columns.Add(new GridNumericColumn { MappingName = "VarianceTotalPrice", HeaderText = "Variance Value", AllowEditing = false });
        }

        /// <summary>
        /// Only the panel matching the step is shown, and the running frame sits at the start,
        /// centre or end to mark progress. A value outside 0 to 2 hides all three panels but still
        /// puts the frame at the end.
        /// </summary>
        private void ShowStep(int step)
        {
            MainStack.IsVisible = step == 0;
            SecondaryStack.IsVisible = step == 1;
            thirdStack.IsVisible = step == 2;
            runningFrame.HorizontalOptions = step == 0 ? LayoutOptions.Start : step == 1 ? LayoutOptions.Center : LayoutOptions.End;
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            // An empty filter rebinds the master list itself. A non-empty filter binds a new
            // collection holding the same row objects, so counts entered while filtered still
            // reach viewModelDetails. Matching ignores case and checks both name and code, so
            // "flo" matches "Flour".
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModelDetails
                : new ObservableCollection<StockTakeGrid>(viewModelDetails.Where(s =>
                    (s.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0 ||
                    (s.ItemCode ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private async void DataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            if (e.RowData is StockTakeGrid item)
            {
                await Navigation.PushModalAsync(new NavigationPage(new StockTakeModalPage(item)));
            }
        }

        private void DataGridRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            // The slider value is cut to a whole row index, so 12.8 scrolls to row 12.
            SliderCounter = (int)e.Value;
            dataGrid.ScrollToRowIndex(SliderCounter, true);
        }

        private void DataGridFinalRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            SliderCounterFinal = (int)e.Value;
            dataGridFinal.ScrollToRowIndex(SliderCounterFinal, true);
        }

        private void NextPage_Clicked(object sender, EventArgs e)
        {
            // The copy is taken from viewModelDetails, not the grid's ItemsSource, so every item
            // is reviewed and submitted even while a filter is active. The rows themselves are
            // shared, not copied.
            stockTakeInfoLastGrid = new ObservableCollection<StockTakeGrid>(viewModelDetails);
            GenerateColumns(dataGridFinal);
            dataGridFinal.ItemsSource = stockTakeInfoLastGrid;
            CalculateTotals();
            ShowStep(2);
        }

        private void CalculateTotals()
        {
            // Both totals are kept as N2 text, and NewDraft sends that text, not the numbers, as
            // TotalStock and Variance.
            totalStockLbl.Text = stockTakeInfoLastGrid.Sum(s => s.Total).ToString("N2");
            totalVarianceLbl.Text = stockTakeInfoLastGrid.Sum(s => s.VarianceTotalPrice).ToString("N2");
        }

        private void EditBtn_Clicked(object sender, EventArgs e)
        {
            ShowStep(1);
        }

        private async void ReviewBtn_Clicked(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                IService1 ch = App._client;
                // The whole draft goes to the service as one JSON string. A returned ID of 0 is
                // taken to mean nothing was recorded; any other ID is looked up to get the stock
                // take number for the message.
                int stockTakeID = await Task.Factory.FromAsync(ch.BeginUploadOfflineStockTake, ch.EndUploadOfflineStockTake, JsonConvert.SerializeObject(NewDraft()), null);
                if (stockTakeID == 0)
                {
                    OverlayVisableFalse();
                    await DisplayAlert("Stock Take", "There are no counts to submit.", "OK");
                    return;
                }
                string stockTakeNumber = await Task.Factory.FromAsync(ch.BeginGetStockTakeNumberFromId, ch.EndGetStockTakeNumberFromId, stockTakeID, null);
                OverlayVisableFalse();
                await DisplayAlert("Stock Take", "The stock take " + stockTakeNumber + " has been submitted.", "OK");
                viewModelDetails.Clear();
                IsNew = false;
                // Pops back through the navigation stack when there is a page below this one;
                // otherwise it closes the modal that holds this page.
                if (Navigation.NavigationStack.Count > 1)
                    await Navigation.PopAsync();
                else
                    await Navigation.PopModalAsync();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        // The stock take as counted: company, category, business unit, user, date, the rows and the totals.
        private OfflineStockTake NewDraft()
        {
            // Each count is cast to int, dropping any fraction, so 4.75 becomes 4, while gridList
            // carries the full rows with their decimals. stockTakeInfoLastGrid and sBusinessUnits
            // must already be set, or building the draft throws.
            return new OfflineStockTake
            {
                CompanyID = App.companyID,
                CategoryID = currentRedCatID,
                RestaurantName = sBusinessUnits.Split(';')[0],
                UserID = App.userID,
                Date = datePicker.Date,
                ItemList = stockTakeInfoLastGrid.Select(s => new Items { ItemCode = s.ItemCode, OnHandQuantity = (int)s.CountTotalQTY, RedCatID = currentRedCatID }).ToList(),
                gridList = stockTakeInfoLastGrid,
                Variance = totalVarianceLbl.Text,
                TotalStock = totalStockLbl.Text
            };
        }

        private async void BtnSaveClicked(object sender, EventArgs e)
        {
            try
            {
                OfflineStockTake draft = NewDraft();
                // The fixed key means each save replaces the previous draft. SavePropertiesAsync
                // writes the properties to storage right away instead of waiting for the app to
                // sleep.
                Application.Current.Properties["OfflineStockTake"] = JsonConvert.SerializeObject(draft);
                await Application.Current.SavePropertiesAsync();
                await DisplayAlert("Stock Take", "The draft has been saved.", "OK");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
