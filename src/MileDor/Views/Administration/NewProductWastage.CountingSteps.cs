/*
 * Records product wastage in three steps. The user picks a business unit, then NextBtn_Clicked
 * loads that unit's active products into viewModelDetails and shows them in a grid. Tapping a row
 * opens a modal that counts packs and loose units for one product at a time, recomputing its
 * totals as the counts change. NextPage_Clicked shows only the counted products with their total
 * value, and ReviewBtn_Clicked sends them to the service as one wastage document, then leaves the
 * page. currentIndex is the product open in the modal, or -1 while it is closed; companyID stays 0
 * until a unit is confirmed.
 */
using System;
using System.Collections.ObjectModel;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Classes;
using MileDor.Services;
using MileDor.WCF;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfRangeSlider.XForms;
using WcfService2;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    public partial class NewProductWastage : ContentPage
    {
        private int companyID = 0;
        private int currentIndex = -1;

        public NewProductWastage()
        {
            InitializeComponent();
            ModalOverlay.IsVisible = false;
            LoadBusinessUnits();
        }

        private async void LoadBusinessUnits()
        {
            try
            {
                OverlayVisableTrue();
                businessUnits = new System.Collections.Generic.List<scBusinessUnits>();
                // Each service row becomes a scBusinessUnits. The picker lists their names in the
                // same order, so a picker index is also an index into businessUnits.
                businessUnits.AddRange((await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).Select(scBusinessUnits.FromRow));
                pckBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                // The overlay is hidden on both paths so that a failure does not leave the spinner
                // over the page.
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
        /// Step 0 is the unit and date choice, 1 the counting grid and 2 the summary with totals;
        /// runningFrame moves from start to centre to end to mark progress.
        /// </summary>
        private void ShowStep(int step)
        {
            MainStack.IsVisible = step == 0;
            SecondaryStack.IsVisible = step == 1;
            FinalStack.IsVisible = totalstack.IsVisible = step == 2;
            runningFrame.HorizontalOptions = step == 0 ? LayoutOptions.Start : step == 1 ? LayoutOptions.Center : LayoutOptions.End;
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private void btnOKBU_Clicked(object sender, EventArgs e)
        {
            // With nothing selected, companyID keeps its value; 0 means no unit is chosen, and
            // NextBtn_Clicked refuses to go on.
            if (pckBusinessUnits.SelectedIndex >= 0)
                companyID = int.Parse(businessUnits[pckBusinessUnits.SelectedIndex].companyID);
        }

        private async void NextBtn_Clicked(object sender, EventArgs e)
        {
            if (companyID == 0)
            {
                await DisplayAlert("Alert", "The Following Is Required : " + Environment.NewLine + " - Business Unit", "OK");
                return;
            }
            try
            {
                OverlayVisableTrue();
                IService1 ch = App._client;
                FAMWCF.FAN_ProductManagement[] products = await Task.Factory.FromAsync(ch.BegingetListProductsListview, ch.EndgetListProductsListview, null);
                // Only active products of the chosen unit are kept. Each is counted in single
                // units ("Each", one per pack), and a missing cost becomes 0.
                viewModelDetails = new ObservableCollection<DataGridDetails>(products.Where(x => x.Active && x.CompanyID == companyID).Select(x => new DataGridDetails
                {
                    ItemID = x.ProductManagementID,
                    itemCode = x.PluCode.ToString(),
                    ItemName = x.Name,
                    UOM = "Each",
                    UnitPerPack = 1,
                    UnitPrice = x.ProductCost ?? 0,
                    Active = x.Active,
                    createdDate = DatePicker.Date
                }));
                // Columns are added only on the first load, and both grids get the same four;
                // later loads just swap the source.
                if (dataGrid.Columns.Count == 0)
                {
                    foreach (SfDataGrid grid in new[] { dataGrid, dataGridFinal })
                    {
                        grid.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Product" });
                        grid.Columns.Add(new GridNumericColumn { MappingName = "CountTotalQTY", HeaderText = "Qty" });
                        grid.Columns.Add(new GridNumericColumn { MappingName = "UnitPrice", HeaderText = "Price" });
                        grid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total" });
                    }
                }
                dataGrid.ItemsSource = viewModelDetails;
                DateLabelScreenTwo.Text = "Selected Date: " + DatePicker.Date.ToString("yyyy/MM/dd");
                ShowStep(1);
                OverlayVisableFalse();
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void OnFilerTextChanged1(object sender, TextChangedEventArgs e)
        {
            string filter = e.NewTextValue ?? string.Empty;
            // The filter is a case-insensitive substring match on the name. The filtered
            // collection holds the same objects, so counts entered through it change
            // viewModelDetails.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter) ? viewModelDetails
                : new ObservableCollection<DataGridDetails>(viewModelDetails.Where(x => (x.ItemName ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0));
        }

        private void DataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            if (e.RowData is DataGridDetails item)
                ShowItem(viewModelDetails.IndexOf(item));
        }

        private void ShowItem(int index)
        {
            // Out-of-range indexes are ignored, so Back on the first product and Continue on the
            // last do nothing.
            if (index < 0 || index >= viewModelDetails.Count)
                return;
            currentIndex = index;
            DataGridDetails item = viewModelDetails[index];
            lblModalItemID.Text = item.ItemID.ToString();
            lblModalItemName.Text = item.ItemName;
            lblModalUOM.Text = item.UOM;
            lblModalOnHandQty.Text = item.OnHandQTY.ToString();
            txtPackUpDown.Text = item.CountQTY_Pack.ToString(CultureInfo.InvariantCulture);
            LooseUpDown.Value = (double)item.CountQTY_Loose;
            MainImage.Source = item.Attachment == null ? null : ImageSource.FromStream(() => new MemoryStream(item.Attachment));
            // Back shows only after the first product, and Continue only before the last.
            BackBtn.IsVisible = index > 0;
            Continue.IsVisible = index < viewModelDetails.Count - 1;
            ShowTotals(item);
            ModalOverlay.IsVisible = true;
        }

        private void ShowTotals(DataGridDetails item)
        {
            // For example, 2 packs × 1 unit per pack + 3 loose = 5, and at a price of 4.50 the
            // total is 22.50. The whole count is taken as variance, so the variance quantity and
            // amount equal the count and total.
            item.CountTotalQTY = item.CountQTY_Pack * item.UnitPerPack + item.CountQTY_Loose;
            item.Total = item.CountTotalQTY * item.UnitPrice;
            item.VarianceQty = item.CountTotalQTY;
            item.VarianceTotalPrice = item.Total;
            lblModalTotalQty.Text = item.CountTotalQTY.ToString(CultureInfo.InvariantCulture);
            TotalValueLabel.Text = item.Total.ToString("N2");
            lblModalVarianceQty.Text = item.VarianceQty.ToString(CultureInfo.InvariantCulture);
            lblModalVarianceAmount.Text = item.VarianceTotalPrice.ToString("N2");
        }

        private static decimal ReadCount(string text)
        {
            decimal value;
            // Text that does not parse in the invariant culture, or is negative, counts as 0:
            // "2.5" gives 2.5, while "-1" and "abc" give 0.
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) && value >= 0 ? value : 0;
        }

        private void MinusButton_Clicked(object sender, EventArgs e)
        {
            decimal count = ReadCount(txtPackUpDown.Text);
            // The count never drops below 0. Setting the text raises txtPackUpDown_TextChanged,
            // which stores the count and refreshes the totals.
            txtPackUpDown.Text = (count > 0 ? count - 1 : 0).ToString(CultureInfo.InvariantCulture);
        }

        private void PlusBtn_Clicked(object sender, EventArgs e)
        {
            txtPackUpDown.Text = (ReadCount(txtPackUpDown.Text) + 1).ToString(CultureInfo.InvariantCulture);
        }

        private void txtPackUpDown_TextChanged(object sender, TextChangedEventArgs e)
        {
            // Changes made while no product is open (currentIndex -1) are not stored.
            if (currentIndex < 0)
                return;
            viewModelDetails[currentIndex].CountQTY_Pack = ReadCount(e.NewTextValue);
            lblPackUpDownCount.Text = viewModelDetails[currentIndex].CountQTY_Pack.ToString(CultureInfo.InvariantCulture);
            ShowTotals(viewModelDetails[currentIndex]);
        }

        private void LooseUpDown_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            if (currentIndex < 0)
                return;
            viewModelDetails[currentIndex].CountQTY_Loose = (decimal)e.NewValue;
            ShowTotals(viewModelDetails[currentIndex]);
        }

        private void BackBtnClicked(object sender, EventArgs e)
        {
            ShowItem(currentIndex - 1);
        }

        private void ContinueClicked(object sender, EventArgs e)
        {
            ShowItem(currentIndex + 1);
        }

        private async void btnAttachment_Tapped(object sender, EventArgs e)
        {
            if (currentIndex < 0)
                return;
            try
            {
                await CrossMedia.Current.Initialize();
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("No Camera", "No camera available.", "OK");
                    return;
                }
                MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions { PhotoSize = PhotoSize.Medium, CompressionQuality = 75 });
                if (file == null)
                    return;
                MemoryStream photo = new MemoryStream();
                file.GetStream().CopyTo(photo);
                // The photo is copied into memory before the media file is disposed; these bytes
                // go with the line when it is saved.
                file.Dispose();
                viewModelDetails[currentIndex].Attachment = photo.ToArray();
                byte[] attachment = viewModelDetails[currentIndex].Attachment;
                // The stream factory makes a new stream over the same bytes each time the image
                // loads.
                MainImage.Source = ImageSource.FromStream(() => new MemoryStream(attachment));
                btnAttachment.Text = "Photo Attached";
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private void Modalback_Clicked(object sender, EventArgs e)
        {
            ModalOverlay.IsVisible = false;
            // Closing sets currentIndex to -1, so no product is open. Resetting the source to null
            // and back makes the grid read the changed counts, and it shows the full list even if
            // a filter was set.
            currentIndex = -1;
            dataGrid.ItemsSource = null;
            dataGrid.ItemsSource = viewModelDetails;
        }

        private void DataGridRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            // The slider value is cut to a whole row number and the grid scrolls there; the final
            // grid's slider works the same way.
            SliderCounter = (int)e.Value;
            dataGrid.ScrollToRowIndex(SliderCounter, true);
        }

        private void dataGridFinalRangeSlider_ValueChanging(object sender, ValueEventArgs e)
        {
            SliderCounterFinal = (int)e.Value;
            dataGridFinal.ScrollToRowIndex(SliderCounterFinal, true);
        }

        private async void NextPage_Clicked(object sender, EventArgs e)
        {
            // Only products with a count above zero belong to the wastage; if there are none, the
            // summary step is not shown.
            ObservableCollection<DataGridDetails> wasted = new ObservableCollection<DataGridDetails>(viewModelDetails.Where(x => x.CountTotalQTY > 0));
            if (wasted.Count == 0)
            {
                await DisplayAlert("Alert", "Please count the wasted products first.", "OK");
                return;
            }
            dataGridFinal.ItemsSource = wasted;
            DateLabelScreenThree.Text = "Selected Date: " + DatePicker.Date.ToString("yyyy/MM/dd");
            lblTotalProductWastage.Text = wasted.Sum(x => x.Total).ToString("N2");
            ShowStep(2);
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
                // The counted products are taken again from viewModelDetails, so edits made after
                // the summary are included.
                DataGridDetails[] wasted = viewModelDetails.Where(x => x.CountTotalQTY > 0).ToArray();
                // The document: business unit, date, user, total value
                string[] wastageList = new[]
                {
                    companyID.ToString(),
                    DatePicker.Date.ToString("yyyy-MM-dd", CultureInfo.InvariantCulture),
                    App.userID.ToString(),
                    wasted.Sum(x => x.Total).ToString(CultureInfo.InvariantCulture)
                };
                // Each counted product becomes one line of the document, with its photo bytes if
                // any and the chosen date.
                Service1DataGridDetailsProductWastages[] lines = wasted.Select(x => new Service1DataGridDetailsProductWastages
                {
                    ItemID = x.ItemID,
                    itemCode = x.itemCode,
                    ItemName = x.ItemName,
                    UOM = x.UOM,
                    CountTotalQTY = x.CountTotalQTY,
                    UnitPrice = x.UnitPrice,
                    Total = x.Total,
                    Attachment = x.Attachment,
                    createdDate = DatePicker.Date
                }).ToArray();
                IService1 ch = App._client;
                // The header strings and the lines go in one call, and the service answers with
                // the new document's number. The total was written in the invariant culture, so
                // its decimal point does not depend on the device.
                string documentNumber = await Task.Factory.FromAsync(ch.BeginCreateProductWastage, ch.EndCreateProductWastage, wastageList, lines, null);
                OverlayVisableFalse();
                await DisplayAlert("Product Wastage", "Product wastage " + documentNumber + " has been saved.", "OK");
                // The list is cleared before leaving. The page is popped when it sits on a
                // navigation stack with a page under it, and closed as a modal otherwise.
                viewModelDetails.Clear();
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
    }
}
