/*
 * Builds a goods received note in one of three ways: from scratch by choosing a business unit and
 * supplier, from a purchase order awaiting delivery, or by opening the list of existing notes. The
 * first two paths fill poDelivery and taxPercentages, set supplierID and companyID, and show the
 * summary panel. Tapping items then builds the grid, and calculateTotals works out each row and
 * the note's totals from received quantity, paid price and the tax rate for the item ID. Saving
 * sends the rows that have an ordered or received quantity through an event-based service call;
 * its completion handler reports the new note number and closes the page.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class GoodsReceivedNote : ContentPage
    {
        /// <summary>
        /// The lines to receive. The PO path or the supplier path, whichever ran last, replaces the
        /// whole list, and repoCompleted uses its count to size the slider.
        /// </summary>
        public List<Classes.poDetailsDelivery> poDelivery = new List<Classes.poDetailsDelivery>();
        GoodsReceivedInfoRepository viewModel;
        Page callingPage;
        List<string> supplierNames = new List<string>();
        List<int> supplierIDs = new List<int>();
        /// <summary>
        /// Tax percentage per item ID, filled alongside poDelivery. Rows whose ID has no entry are
        /// taxed at 0.
        /// </summary>
        Dictionary<int, decimal> taxPercentages = new Dictionary<int, decimal>();
        /// <summary>
        /// Starts true, so a note can go ahead before any number has been checked. It changes only
        /// from a service availability reply.
        /// </summary>
        bool grnNumberAvailable = true;

        public GoodsReceivedNote(Page page)
        {
            InitializeComponent();
            callingPage = page;

            // Each of the three menu views gets its own tap recognizer, wired to one of the
            // handlers in the Menu region.
            var tapNew = new TapGestureRecognizer();
            tapNew.Tapped += newDelivery_Tapped;
            newDelivery.GestureRecognizers.Add(tapNew);

            var tapFromPO = new TapGestureRecognizer();
            tapFromPO.Tapped += deliveryFromPO_Tapped;
            deliveryFromPO.GestureRecognizers.Add(tapFromPO);

            var tapExisting = new TapGestureRecognizer();
            tapExisting.Tapped += existingDelivery_Tapped;
            existingDelivery.GestureRecognizers.Add(tapExisting);

            // Starts on today's date with no purchase order. poNumber stays empty and dnFromPO
            // false until LoadPO sets them.
            GRDatePicker.Date = DateTime.Now.Date;
            poNumber = string.Empty;
            dnFromPO = false;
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

        private void ShowSummary()
        {
            menuStack.IsVisible = false;
            tabview.IsVisible = true;
            NewGrnStack.IsVisible = true;
            datagridS.IsVisible = false;
            runningFrame.HorizontalOptions = LayoutOptions.StartAndExpand;
        }

        #region Menu
        private async void newDelivery_Tapped(object sender, EventArgs e)
        {
            try
            {
                OverlayVisableTrue();
                dnFromPO = false;
                poNumber = string.Empty;
                // Setting the PO row's height to 0 hides a PO number left over from an earlier
                // purchase order choice.
                goodReceivednotePo.Height = new GridLength(0);
                businessUnits = new List<Classes.scBusinessUnits>();
                foreach (string item in await ServiceTasks.GetUserBusinessUnitsAsync(App.userID))
                {
                    // Each unit string is "name;id;email;address;city". A string with fewer than
                    // five fields throws, and the catch reports it.
                    string[] units = item.Split(';');
                    businessUnits.Add(new Classes.scBusinessUnits
                    {
                        companyID = units[1],
                        companyName = units[0],
                        primaryEmail = units[2],
                        companyAddress = units[3],
                        city = units[4],
                    });
                }
                sfBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();
                ShowSummary();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            // Sits after the try and catch, so the overlay is hidden whether loading succeeded or
            // the error was reported.
            OverlayVisableFalse();
        }

        private void deliveryFromPO_Tapped(object sender, EventArgs e)
        {
            OverlayVisableTrue();
            // Removing before adding keeps one subscription even after repeated taps. A second
            // subscription would run the completion logic twice for one reply.
            App._client.PODeliveryOrdersCompleted -= _client_PODeliveryOrdersCompleted;
            App._client.PODeliveryOrdersCompleted += _client_PODeliveryOrdersCompleted;
            App._client.PODeliveryOrdersAsync();
        }

        private async void _client_PODeliveryOrdersCompleted(object sender, PODeliveryOrdersCompletedEventArgs e)
        {
            // The handler detaches itself first, so a later completion of the same client event
            // does not reach this page again.
            App._client.PODeliveryOrdersCompleted -= _client_PODeliveryOrdersCompleted;
            try
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Get Purchase Orders Server Request", "The server request was canceled", "OK");
                }
                else
                {
                    string[] poNumbers = e.Result.Select(x => x.PONumber).ToArray();
                    if (poNumbers.Length == 0)
                    {
                        await DisplayAlert("No Purchase Orders", "There are no purchase orders awaiting delivery.", "OK");
                    }
                    else
                    {
                        string selected = await DisplayActionSheet("Select a Purchase Order", "Cancel", null, poNumbers);
                        // Dismissing the sheet returns "Cancel" or null, and neither is in
                        // poNumbers, so nothing is loaded.
                        if (!string.IsNullOrEmpty(selected) && poNumbers.Contains(selected))
                        {
                            // If the reply holds the same PO number twice, First takes the earlier
                            // entry.
                            await LoadPO(e.Result.First(x => x.PONumber == selected));
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        private async Task LoadPO(WcfService2.Service1PODeliveryClass order)
        {
            string po = order.PONumber;
            FAMWCF.FANSP_PO_TO_INVOICE_GET_Result[] lines = await ServiceTasks.GetPOtoInvoiceAsync(po);

            poNumber = po;
            dnFromPO = true;
            poDelivery = new List<Classes.poDetailsDelivery>();
            taxPercentages.Clear();
            foreach (var line in lines)
            {
                // The received quantity starts equal to the ordered quantity and the paid price
                // equal to the quoted price. An unchanged note from a PO therefore receives
                // everything at the ordered price.
                poDelivery.Add(new Classes.poDetailsDelivery
                {
                    itemID = line.ItemID,
                    itemName = line.ItemDescription,
                    itemCode = line.ItemCode,
                    unitSize = line.UnitSize,
                    itemSupplierID = line.SupplierID,
                    QtyOrdered = line.QtyOrdered,
                    QtyReceived = line.QtyOrdered,
                    quotedPrice = line.UnitPrice,
                    paidPrice = line.UnitPrice,
                    comments = string.Empty,
                    category = string.Empty,
                    supplierName = order.SupplierName,
                    subTotal = line.LineSubTotal,
                    vatTotal = line.LineVATTotal,
                    total = line.LineTotal
                });
                // A missing percentage counts as 0. If an item ID repeats, the last line's
                // percentage wins.
                taxPercentages[line.ItemID] = line.Percentage ?? 0;
            }
            // Supplier and company come from the first line. When the PO has no lines, they keep
            // their earlier values.
            if (lines.Length > 0)
            {
                supplierID = lines[0].SupplierID;
                supplierDetailsID = lines[0].SupplierDetailsID;
                companyID = lines[0].CompanyID;
            }

            lblPONumber.Text = po;
            // Shows the PO row at height 50 and swaps the pickers for labels, so company and
            // supplier come from the order and cannot be picked on this path.
            goodReceivednotePo.Height = new GridLength(50);
            sfBusinessUnits.IsVisible = false;
            sfSupplierClientPicker.IsVisible = false;
            LblBusinessUnits.IsVisible = true;
            LblSupplierClientPicker.IsVisible = true;
            dcompanyName = order.CompanyName;
            dsupplierName = order.SupplierName;
            LblBusinessUnits.Text = order.CompanyName;
            LblSupplierClientPicker.Text = order.SupplierName;
            ShowSummary();
        }

        private async void existingDelivery_Tapped(object sender, EventArgs e)
        {
            await Navigation.PushModalAsync(new NavigationPage(new ViewGoodsReceivedNote()));
        }
        #endregion

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        private async void sfBusinessUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (sfBusinessUnits.SelectedIndex < 0)
                    return;
                OverlayVisableTrue();
                var unit = businessUnits[sfBusinessUnits.SelectedIndex];
                // The id field goes through int.Parse, so a non-numeric id throws and the catch
                // reports it.
                companyID = int.Parse(unit.companyID);
                dcompanyName = unit.companyName;
                dcompanyAddress = unit.companyAddress;
                dcompanyEmail = unit.primaryEmail;

                supplierNames = new List<string>();
                supplierIDs = new List<int>();
                // Supplier strings hold the ID in field 0 and the name in field 2. Both lists grow
                // in step, so a picker index points to the same supplier in each.
                foreach (string item in await ServiceTasks.GetSuppliersDetailsAsync(companyID))
                {
                    string[] details = item.Split(';');
                    supplierIDs.Add(int.Parse(details[0]));
                    supplierNames.Add(details[2]);
                }
                sfSupplierClientPicker.ItemsSource = supplierNames.ToList();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        private async void sfSupplierClientPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                if (sfSupplierClientPicker.SelectedIndex < 0)
                    return;
                OverlayVisableTrue();
                supplierID = supplierIDs[sfSupplierClientPicker.SelectedIndex];
                dsupplierName = supplierNames[sfSupplierClientPicker.SelectedIndex];

                // Replaces any PO lines with every item of the chosen supplier, each with zero
                // ordered and received quantities and its listed price as both quoted and paid.
                WcfService2.Classes.ItemsRepository result = await ServiceTasks.SingleSupplierAsync(supplierID);
                poDelivery = new List<Classes.poDetailsDelivery>();
                taxPercentages.Clear();
                foreach (var item in result.AllItems)
                {
                    poDelivery.Add(new Classes.poDetailsDelivery
                    {
                        itemID = item.itemID,
                        itemName = item.itemName,
                        itemCode = item.itemCode,
                        unitSize = item.unitSize,
                        category = item.itemCategory,
                        supplierName = item.itemSupplier,
                        itemSupplierID = item.itemSupplierID,
                        QtyOrdered = 0,
                        QtyReceived = 0,
                        quotedPrice = item.itemPrice,
                        paidPrice = item.itemPrice,
                        comments = string.Empty
                    });
                    taxPercentages[item.itemID] = item.itemPercentage;
                }
                // A GRN number typed before a supplier was chosen is checked now, because the
                // availability query takes supplierID.
                if (!string.IsNullOrEmpty(entGRNNumber.Text))
                {
                    grnNumberAvailable = await IsGRNNumberAvailable(entGRNNumber.Text);
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            OverlayVisableFalse();
        }

        /// <summary>
        /// Asks the service whether the number is free for the current supplierID, so supplierID
        /// must be set before calling.
        /// </summary>
        private Task<bool> IsGRNNumberAvailable(string number)
        {
            var ch = (WCF.IService1)App._client;
            return Task.Factory.FromAsync(ch.BeginIsGRNNumberAvailble, ch.EndIsGRNNumberAvailble, supplierID, number, null);
        }

        private async void entGRNNumber_TextChanged(object sender, TextChangedEventArgs e)
        {
            try
            {
                deliveryNumber = e.NewTextValue;
                // No check runs while supplierID is 0. In that case the supplier handler checks
                // the typed number once a supplier is chosen.
                if (!string.IsNullOrEmpty(e.NewTextValue) && supplierID != 0)
                {
                    grnNumberAvailable = await IsGRNNumberAvailable(e.NewTextValue);
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void tapItems_Tapped(object sender, EventArgs e)
        {
            // supplierID stays 0 until a PO or a supplier is chosen. An unavailable GRN number
            // also stops the grid from being built.
            if (supplierID == 0)
            {
                await DisplayAlert("No Supplier Selected", "Please select a purchase order or a supplier, then try again.", "OK");
                return;
            }
            if (!grnNumberAvailable)
            {
                await DisplayAlert("Alert", "This GRN number already exists, please enter a new GRN number.", "OK");
                return;
            }
            deliveryNumber = entGRNNumber.Text ?? string.Empty;
            // Each tap builds a new repository from this page and replaces the previous one before
            // the grid is rebound.
            viewModel = new GoodsReceivedInfoRepository(this);
            dataGrid.ItemsSource = viewModel.DeliveryInfoCollection;
            NewGrnStack.IsVisible = false;
            datagridS.IsVisible = true;
            runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
            calculateTotals();
        }

        public void repoCompleted()
        {
            // Adds the seven columns only on the first call; Received, Price and Comments are the
            // columns left editable. The slider maximum is at least 1, so an empty delivery still
            // gives the slider a valid range.
            if (dataGrid.Columns.Count == 0)
            {
                dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Item", AllowEditing = false });
                dataGrid.Columns.Add(new GridTextColumn { MappingName = "Unit_Size", HeaderText = "Unit Size", AllowEditing = false });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Ordered", AllowEditing = false });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity_Received", HeaderText = "Received" });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Price_Paid", HeaderText = "Price" });
                dataGrid.Columns.Add(new GridTextColumn { MappingName = "Comments", HeaderText = "Comments" });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
            }
            DataGridRangeSlider.Maximum = Math.Max(1, poDelivery.Count);
        }

        public void calculateTotals()
        {
            try
            {
                if (viewModel == null)
                    return;
                foreach (GoodsReceivedInfo row in viewModel.DeliveryInfoCollection)
                {
                    // Example: 10 received at 2.50 with a 15 percent rate gives a sub-total of
                    // 25.00, tax of 3.75 and a total of 28.75. The sums are done in decimal, so
                    // nothing is rounded until display.
                    decimal percentage = taxPercentages.ContainsKey(row.ID) ? taxPercentages[row.ID] : 0;
                    row.SubTotal = row.Quantity_Received * row.Price_Paid;
                    row.TaxTotal = row.SubTotal * (percentage / 100);
                    row.Total = row.SubTotal + row.TaxTotal;
                }
                subTotal = viewModel.DeliveryInfoCollection.Sum(x => x.SubTotal);
                taxTotal = viewModel.DeliveryInfoCollection.Sum(x => x.TaxTotal);
                total = viewModel.DeliveryInfoCollection.Sum(x => x.Total);
                // Formats the totals as currency with the app's configured number format, not the
                // device culture.
                sublabel.Text = subTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
                taxlabel.Text = taxTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo);
                totalabel.Text = total.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            }
            catch (Exception)
            {
            }
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            if (viewModel == null)
                return;
            string filter = e.NewTextValue ?? string.Empty;
            // Filtering binds a new list, while calculateTotals and saving read
            // viewModel.DeliveryInfoCollection, so totals and the saved rows always cover every
            // row, not just the visible ones. Matching ignores case and checks only the item name.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModel.DeliveryInfoCollection.ToList()
                : viewModel.DeliveryInfoCollection.Where(x => x.Name != null && x.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
        {
            // The slider value is cut to a whole row index, and that row is scrolled to the top of
            // the grid.
            dataGrid.ScrollToRowIndex((int)e.Value, true, ScrollToPosition.Start);
        }

        private void btnReceiveAll_Clicked(object sender, EventArgs e)
        {
            if (viewModel == null)
                return;
            foreach (GoodsReceivedInfo row in viewModel.DeliveryInfoCollection)
            {
                // Every row's received quantity becomes its ordered quantity, so rows with nothing
                // ordered drop to 0 before the totals are worked out again.
                row.Quantity_Received = row.Quantity;
            }
            calculateTotals();
        }

        private void btnRefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            // Turns on grid editing and the save button together.
            dataGrid.AllowEditing = true;
            SaveData.IsEnabled = true;
        }

        private async void SaveData_Clicked(object sender, EventArgs e)
        {
            try
            {
                if (viewModel == null || viewModel.DeliveryInfoCollection.Count == 0)
                {
                    await DisplayAlert("No Items", "There are no items to receive.", "OK");
                    return;
                }
                // Totals are worked out again before the confirmation, so the amounts sent match
                // the current quantities and prices.
                calculateTotals();
                bool result = await DisplayAlert("Complete Goods Received Note", "You are about to complete processing your Goods Received Note, do you want to continue ?", "Continue", "Cancel");
                if (!result)
                    return;

                // Rows with neither an ordered nor a received quantity are left out.
                // QuantityFlagged is true when any ordered row was received above its order, for
                // example 12 received against 10 ordered; it then asks for a second confirmation.
                List<GoodsReceivedInfo> rows = viewModel.DeliveryInfoCollection.Where(x => x.Quantity_Received > 0 || x.Quantity > 0).ToList();
                QuantityFlagged = rows.Any(x => x.Quantity > 0 && x.Quantity_Received > x.Quantity);
                if (QuantityFlagged)
                {
                    bool over = await DisplayAlert("Please Note !", "Some items are received in a larger quantity than ordered. Do you want to continue ?", "Continue", "Cancel");
                    if (!over)
                        return;
                }

                OverlayVisableTrue();
                // Detaching before attaching keeps a single subscription, and the overlay stays up
                // until the completion handler hides it. Every array is taken from the same rows
                // list in the same order, so position i in each array describes the same line.
                App._client.CreateDeliveryNotesCompleted -= _client_CreateDeliveryNotesCompleted;
                App._client.CreateDeliveryNotesCompleted += _client_CreateDeliveryNotesCompleted;
                App._client.CreateDeliveryNotesAsync(companyID, poNumber, supplierID,
                    rows.Select(x => x.Price_Paid).ToArray(), rows.Select(x => x.Name).ToArray(),
                    rows.Select(x => x.Quantity).ToArray(), rows.Select(x => x.Quantity_Received).ToArray(), App.userID,
                    rows.Select(x => x.SubTotal).ToArray(), rows.Select(x => x.TaxTotal).ToArray(), rows.Select(x => x.Total).ToArray(),
                    rows.Select(x => x.ID).ToArray(), false, subTotal, taxTotal, total, rows.Select(x => x.Comments ?? string.Empty).ToArray(),
                    isInternal, GRDatePicker.Date, deliveryNumber, false);
            }
            catch (Exception ex)
            {
                OverlayVisableFalse();
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void _client_CreateDeliveryNotesCompleted(object sender, CreateDeliveryNotesCompletedEventArgs e)
        {
            App._client.CreateDeliveryNotesCompleted -= _client_CreateDeliveryNotesCompleted;
            // Hides the overlay before any branch runs, so it goes away on every outcome.
            OverlayVisableFalse();
            try
            {
                if (e.Error != null)
                {
                    await App.exReport.GenerateReport(this, e.Error);
                }
                else if (e.Cancelled)
                {
                    await DisplayAlert("Create Goods Received Note Server Request", "The server request was canceled", "OK");
                }
                else if (string.IsNullOrEmpty(e.Result))
                {
                    await DisplayAlert("Goods Received Note Failed", "An unexpected error has occurred while trying to create the Goods Received Note", "OK");
                }
                else
                {
                    // An empty result with no error counts as failure. Otherwise the result is the
                    // new note number, which is kept in deliveryNumber and shown before the modal
                    // closes.
                    deliveryNumber = e.Result;
                    await DisplayAlert("Goods Received Note Created", "Your Goods Received Note has successfully been created. Your Goods Received Note number is : " + e.Result, "OK");
                    await Navigation.PopModalAsync();
                }
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
