/*
 * Lets a user pick a goods received note, edit its received quantities and comments, and submit an
 * adjustment. OnAppearing loads the user's business units and the notes from the service, keeping
 * only notes whose company belongs to one of those units. Choosing a note stores its company and
 * supplier IDs, and tapping the items frame loads its lines into the grid. Each cell edit
 * recomputes the line and page totals. Saving sends the rows as parallel arrays together with the
 * stored IDs, so the expected order is select, load items, edit, save.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Classes;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class NewAdjustmentsPage : ContentPage
    {
        /// <summary>
        /// The deliveryOrders and viewModel fields are replaced on each load, which discards
        /// earlier rows instead of appending to them.
        /// </summary>
        DeliveryOrderRepository deliveryOrders;
        AdjustmentsInfoRepository viewModel;
        DeliveryOrder selectedGRN;
        int selectedCompanyID = 0;
        int selectedSupplierID = 0;

        protected override async void OnAppearing()
        {
            base.OnAppearing();
            // While a note is selected, reappearing, for example after a pushed page is popped,
            // keeps the detail view instead of reloading and resetting it.
            if (selectedGRN != null)
                return;
            MainGrid.IsVisible = true;
            tabview.IsVisible = false;
            try
            {
                OverlayVisableTrue();
                collectionListNewAdjust.ItemTemplate = CreateAdjustmentItemTemplate();

                businessUnits = new List<scBusinessUnits>();
                foreach (string item in await ServiceTasks.GetUserBusinessUnitsAsync(App.userID))
                {
                    // Each entry must have at least five semicolon-separated fields
                    // (name;id;email;address;city); fewer throws, and the catch below reports it.
                    string[] units = item.Split(';');
                    businessUnits.Add(new scBusinessUnits
                    {
                        companyID = units[1],
                        companyName = units[0],
                        primaryEmail = units[2],
                        companyAddress = units[3],
                        city = units[4],
                    });
                }

                // One line per goods received note: deliveryNum;dateReceived;supplier;companyID;subTotal;vatTotal;total;isInternal;supplierItemID
                var ch = (WCF.IService1)App._client;
                string[] received = await Task.Factory.FromAsync(ch.BeginGetGoodsReceived, ch.EndGetGoodsReceived, App.userID, null);
                tempListEDN = new List<GoodsReceived>();
                GRNforAdjustment = new List<GoodsReceivedforadjustments>();
                foreach (string line in received)
                {
                    // Fewer than nine fields throws an IndexOutOfRangeException, which is reported
                    // by the catch.
                    string[] parts = line.Split(';');
                    var grn = new GoodsReceivedforadjustments
                    {
                        deliveryNum = parts[0],
                        dateReceived = parts[1],
                        supplier = parts[2],
                        companyID = int.TryParse(parts[3], out int company) ? company : 0,
                        subTotal = parts[4],
                        vatTotal = parts[5],
                        total = parts[6],
                        isInternal = bool.TryParse(parts[7], out bool isInternal) && isInternal,
                        supplierItemID = parts[8]
                    };
                    GRNforAdjustment.Add(grn);
                    tempListEDN.Add(new GoodsReceived
                    {
                        deliveryNum = grn.deliveryNum,
                        dateReceived = grn.dateReceived,
                        supplier = grn.supplier,
                        company = parts[3],
                        subTotal = grn.subTotal,
                        vatTotal = grn.vatTotal,
                        total = grn.total,
                        isInternal = grn.isInternal,
                        supplierItemID = grn.supplierItemID
                    });
                }
                // Only tempListEDN is narrowed; GRNforAdjustment keeps every note. The match is
                // ordinal string equality on the raw company text, so "05" does not match "5".
                tempListEDN = tempListEDN.Where(x => businessUnits.Any(b => b.companyID == x.company)).ToList();

                deliveryOrders = new DeliveryOrderRepository(this);
                collectionListNewAdjust.ItemsSource = deliveryOrders.DeliveryOrderInfo;
                // The empty-state panel and the list frame are switched on the filtered count, so
                // exactly one of them is visible.
                EmptyStack.IsVisible = tempListEDN.Count == 0;
                Collectionviewframe.IsVisible = tempListEDN.Count > 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            // This runs after both success and a reported exception, so the overlay never stays
            // up.
            OverlayVisableFalse();
        }

        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            activity.IsEnabled = true;
            activity.IsVisible = true;
            aiLayout.IsVisible = true;
        }

        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
            activity.IsEnabled = false;
            activity.IsVisible = false;
        }

        private async void Logout_Clicked(object sender, EventArgs e)
        {
            if (tabview.IsVisible)
            {
                tabview.IsVisible = false;
                listStack.IsVisible = true;
                collectionListNewAdjust.SelectedItem = null;
            }
            else
            {
                await Navigation.PopAsync();
            }
        }

        private void search_Clicked(object sender, EventArgs e)
        {
            Search.IsVisible = !Search.IsVisible;
            // The search row is 40 units tall while the bar is visible and collapses to 0 when it
            // is hidden.
            searchRow.Height = Search.IsVisible ? new GridLength(40) : new GridLength(0);
        }

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (deliveryOrders == null)
                return;
            string filter = e.NewTextValue ?? string.Empty;
            // An empty filter shows every order. Otherwise it keeps orders whose PONumber or
            // Supplier contains the text, ignoring case; null fields are treated as empty, so they
            // never match.
            collectionListNewAdjust.ItemsSource = string.IsNullOrEmpty(filter) ? deliveryOrders.DeliveryOrderInfo.ToList()
                : deliveryOrders.DeliveryOrderInfo.Where(x => (x.PONumber ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0
                    || (x.Supplier ?? string.Empty).IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private async void GRNNewplus_Clicked(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new GoodsReceivedNote(this));
        }

        private void sfListview_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            selectedGRN = e.CurrentSelection.FirstOrDefault() as DeliveryOrder;
            if (selectedGRN == null)
                return;
            // Notes are matched by comparing the list's PONumber with the stored deliveryNum.
            // Without a match, both the company and supplier IDs fall back to 0.
            var grn = GRNforAdjustment.FirstOrDefault(x => x.deliveryNum == selectedGRN.PONumber);
            selectedCompanyID = grn == null ? 0 : grn.companyID;
            selectedSupplierID = grn != null && int.TryParse(grn.supplierItemID, out int supplierID) ? supplierID : 0;
            BusinessUnitLabel.Text = selectedGRN.CompanyName;
            SupplierLabel.Text = selectedGRN.Supplier;
            TermsLabel.Text = selectedGRN.Date;
            listStack.IsVisible = false;
            tabview.IsVisible = true;
            NewPOStack.IsVisible = true;
            stkSecond.IsVisible = false;
            runningFrame.HorizontalOptions = LayoutOptions.StartAndExpand;
        }

        private async void TapItemsFrame_Tapped(object sender, EventArgs e)
        {
            try
            {
                // With nothing selected the method returns before showing the overlay, so nothing
                // needs hiding.
                if (selectedGRN == null)
                    return;
                OverlayVisableTrue();
                var ch = (WCF.IService1)App._client;
                // Only the digits of the displayed number are kept: "GRN-0042" gives "0042", which
                // becomes 42. No digits, or a value too large for int, gives 0.
                int grnID = int.TryParse(new string(selectedGRN.PONumber.Where(char.IsDigit).ToArray()), out int id) ? id : 0;
                WcfService2.Service1createDocsGRN grn = await Task.Factory.FromAsync(ch.BeginGetGRNData, ch.EndGetGRNData, grnID, null);

                viewModel = new AdjustmentsInfoRepository(this);
                // Each array on the returned note is indexed by the same i as itemID. A shorter
                // array throws, and the catch reports it.
                for (int i = 0; i < grn.itemID.Length; i++)
                {
                    // The VAT rate is recovered from the line amounts, so a line with VAT 15 on a
                    // subtotal of 100 gives 15. A zero subtotal gives 0, which avoids decimal
                    // division by zero.
                    decimal percentage = grn.lineSubTotal[i] == 0 ? 0 : grn.lineVatTotal[i] / grn.lineSubTotal[i] * 100;
                    viewModel.DeliveryInfoCollection.Add(new AdjustmentsInfo
                    {
                        ItemID = grn.itemID[i].ToString(),
                        ItemName = grn.itemName[i],
                        PoNumber = grn.poNumber,
                        SupplierID = selectedSupplierID.ToString(),
                        ItemCost = grn.itemPrice[i],
                        Percentage = percentage,
                        QtyOrdered = grn.itemQtyOrdered[i],
                        QtyReceived = grn.itemQtyReceived[i],
                        SubTotal = grn.lineSubTotal[i],
                        VatTotal = grn.lineVatTotal[i],
                        Total = grn.lineTotal[i],
                        Comments = string.Empty
                    });
                }
                // The note's own company ID is used only when the list lookup in SelectionChanged
                // gave 0.
                if (selectedCompanyID == 0)
                    selectedCompanyID = grn.companyID;
                // Columns are added only on the first load, so reloading or refreshing does not
                // duplicate them.
                if (dataGrid.Columns.Count == 0)
                {
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "ItemName", HeaderText = "Item", AllowEditing = false });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "QtyOrdered", HeaderText = "Ordered", AllowEditing = false });
                    // Received and Comments are the only columns not marked AllowEditing = false.
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "QtyReceived", HeaderText = "Received" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "ItemCost", HeaderText = "Price", AllowEditing = false });
                    dataGrid.Columns.Add(new GridTextColumn { MappingName = "Comments", HeaderText = "Comments" });
                    dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
                }
                dataGrid.ItemsSource = viewModel.DeliveryInfoCollection;
                // The slider maximum is at least 1, so a note with no lines still gives a valid
                // range.
                DataGridRangeSlider.Maximum = Math.Max(1, grn.itemID.Length);
                NewPOStack.IsVisible = false;
                stkSecond.IsVisible = true;
                runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
                // Totals are recomputed from quantities and prices instead of showing the server's
                // line totals as they are.
                calculateTotals();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        private void calculateTotals()
        {
            if (viewModel == null)
                return;
            foreach (AdjustmentsInfo row in viewModel.DeliveryInfoCollection)
            {
                // A negative received quantity is clamped to 0 before any amount is derived from
                // it.
                if (row.QtyReceived < 0)
                    row.QtyReceived = 0;
                row.SubTotal = row.QtyReceived * row.ItemCost;
                // For example, quantity 3 at a cost of 10 with a rate of 15 gives 30, then 4.5,
                // then 34.5.
                row.VatTotal = row.SubTotal * (row.Percentage / 100);
                row.Total = row.SubTotal + row.VatTotal;
            }
            // The sums run over the whole collection, not the filtered view, and are formatted as
            // currency using the app's number format.
            sublabel.Text = viewModel.DeliveryInfoCollection.Sum(x => x.SubTotal).ToString("C", App.Configuration.DefaultNumberFormatInfo);
            taxlabel.Text = viewModel.DeliveryInfoCollection.Sum(x => x.VatTotal).ToString("C", App.Configuration.DefaultNumberFormatInfo);
            totalabel.Text = viewModel.DeliveryInfoCollection.Sum(x => x.Total).ToString("C", App.Configuration.DefaultNumberFormatInfo);
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            if (viewModel == null)
                return;
            string filter = e.NewTextValue ?? string.Empty;
            // The filtered list holds the same row objects, so edits made while filtered still
            // reach the collection that calculateTotals and SaveData_Clicked read.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModel.DeliveryInfoCollection.ToList()
                : viewModel.DeliveryInfoCollection.Where(x => x.ItemName != null && x.ItemName.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void DataGrid_CurrentCellBeginEdit(object sender, GridCurrentCellBeginEditEventArgs e)
        {
        }

        private void DataGrid_CurrentCellEndEdit(object sender, GridCurrentCellEndEditEventArgs e)
        {
            calculateTotals();
        }

        private void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
        {
            // The slider value is cast to int, which drops the fraction: 3.7 scrolls to row 3.
            dataGrid.ScrollToRowIndex((int)e.Value, true, ScrollToPosition.Start);
        }

        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            // Reloads the note from the service into a new repository, which discards any unsaved
            // edits.
            TapItemsFrame_Tapped(sender, e);
        }

        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (viewModel == null || selectedGRN == null)
                    return;
                // Totals are recomputed first so the amounts sent match the current quantities,
                // even if an edit did not raise the end-edit event.
                calculateTotals();
                bool result = await DisplayAlert("Complete Adjustment", "You are about to adjust the Goods Received Note, do you want to continue ?", "Continue", "Cancel");
                if (!result)
                    return;

                OverlayVisableTrue();
                // All arrays are projected from this one list, so index i refers to the same row
                // in each of them.
                var rows = viewModel.DeliveryInfoCollection.ToList();
                string deliveryNumber = selectedGRN.PONumber;
                string[] ids = rows.Select(x => x.ItemID).ToArray();
                string[] names = rows.Select(x => x.ItemName).ToArray();
                decimal[] ordered = rows.Select(x => x.QtyOrdered).ToArray();
                decimal[] received = rows.Select(x => x.QtyReceived).ToArray();
                string[] notes = rows.Select(x => x.Comments ?? string.Empty).ToArray();
                decimal[] subTotals = rows.Select(x => x.SubTotal).ToArray();
                decimal[] vatTotals = rows.Select(x => x.VatTotal).ToArray();
                decimal[] totals = rows.Select(x => x.Total).ToArray();
                var ch = (WCF.IService1)App._client;
                // A lambda wraps the Begin call because it takes more arguments than the FromAsync
                // overloads can pass directly.
                string adjustment = await Task.Factory.FromAsync(
                    (callback, state) => ch.BeginCreateDeliveryAdjustment(deliveryNumber, ids, names, ordered, received, notes, selectedSupplierID,
                        subTotals, vatTotals, totals, selectedCompanyID, callback, state),
                    ch.EndCreateDeliveryAdjustment, null);
                OverlayVisableFalse();
                // A null or empty adjustment number is treated as failure, and the page stays open
                // so the user can try again.
                if (string.IsNullOrEmpty(adjustment))
                {
                    await DisplayAlert("Adjustment Failed", "An unexpected error has occurred while trying to adjust the Goods Received Note", "OK");
                    return;
                }
                await DisplayAlert("Adjustment Created", "Your adjustment has successfully been created. Your adjustment number is : " + adjustment, "OK");
                await Navigation.PopAsync();
            }
            catch (Exception ex)
            {
                // The overlay is hidden here as well, because an exception can skip the hide call
                // after the service call.
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
