/*
 * Holds the page's item editing, sending and quote-splitting steps. refreshList turns the rows
 * with a quantity into returnList, which insertPurchaseOrder later submits. On its first call it
 * snapshots the full grid into TempList, and btnEdit_Clicked restores that snapshot. The send
 * button runs insertPurchaseOrder off the UI thread behind a disable flag. SplitQuotesPO creates
 * one order per supplier from a quote and exports a PDF for each.
 */
using PCLStorage;
using Syncfusion.Data.Extensions;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Syncfusion.Pdf;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.Pdf.Grid;
using Syncfusion.Pdf.Graphics;
using System.Data;
using Syncfusion.Licensing;
using Syncfusion.XlsIO;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using DataGridClasses = MileDor.Views.DataGrids.DataGridClasses;
using MileDor.Classes;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    public partial class PurchaseOrder : ContentPage
    {

        #region -- HELPERS --

        /// <summary>
        /// Rebuilds returnList from the grid rows whose Quantity is above 0, optionally limited to
        /// one supplier, and rebinds the grid to those rows. If no row has a quantity, it offers to
        /// leave the page or reload the supplier's items. Exceptions from the lookups are reported
        /// through App.exReport.
        /// </summary>
        public async void refreshList(string supplier = "")
        {


            // Ending the edit first commits any cell still being edited, so its quantity counts.
            dataGrid.EndEdit();

            try
            {

             returnList.Clear();


                // Only the first call copies the unfiltered rows into TempList. btnEdit_Clicked
                // restores this copy, so later calls must not overwrite it with the filtered list.
                if (reachedEdit == 0)
                {

                    TempList = viewModel.POInfoCollection.ToList();
                    reachedEdit = 1;

                }



             List<DataGridClasses.PurchaseOrderInfo> temp = viewModel.POInfoCollection.Where(x => x.Quantity > 0).ToList();

                // gridEmpty is decided before the supplier filter, so a supplier with no
                // quantities still gives gridEmpty false and an empty returnList.
                if (temp.Count > 0)
                {
                    if(!string.IsNullOrEmpty(supplier))
                    {
                        temp = temp.Where(x => x.Supplier == supplier).ToList();
                    }

                    viewModel.POInfoCollection.Clear();
                    viewModel.POInfoCollection = temp.ToObservableCollection();
                    dataGrid.ItemsSource = viewModel.POInfoCollection;

                    foreach (var item in temp)
                    {
                        // When no supplier was passed in, each row uses its own Supplier. The
                        // reset at the end of the loop makes every row after the first do the
                        // same.
                        if (string.IsNullOrEmpty(supplier))
                        {
                            supplier = item.Supplier;
                        }
                        
                        // Each ID is looked up in gridList by supplier, category, name or itemID.
                        // A missing supplier makes First throw, and a missing match elsewhere
                        // fails when the member is read. Either way the outer catch reports it.
                        var iSupplierID = gridList.First(x => x.itemSupplier == supplier).itemSupplierID;
                        var catID = gridList.Where(x => x.itemCategory == item.Category).FirstOrDefault().itemCategoryID;
                        var itemID = gridList.Where(x => x.itemName == item.Name).FirstOrDefault().itemID;
                        var itemCode = gridList.Where(x => x.itemID == itemID).FirstOrDefault().itemCode;
                        var percentage = gridList.Where(x => x.itemID == itemID).FirstOrDefault().itemPercentage;
                        var taxID = gridList.Where(x => x.itemID == itemID).FirstOrDefault().taxID;
                        var unitSizeID = gridList.Where(x => x.itemID == itemID).FirstOrDefault().unitSizeID;

                        returnList.Add(new stockItems
                        {
                            itemName = item.Name,
                            itemPrice = item.Price,
                            totalPrice = item.Price * item.Quantity,
                            itemCategory = item.Category,
                            itemSupplier = supplier,
                            itemQty = item.Quantity,
                            itemCategoryID = catID,
                            itemSupplierID = iSupplierID,
                            itemID = itemID,
                            itemCode = itemCode,
                            unitSize = item.Unit_Size,
                            itemPercentage = percentage,
                            unitSizeID = unitSizeID,
                            taxID = taxID,
                            subTotal = item.SubTotal,
                            taxTotal = item.TaxTotal,
                            total = item.Total,
                            discount = item.Discount
                        });

                        supplier = string.Empty;

                    }

                    gridEmpty = false;
                  
                }
                else
                {
                    gridEmpty = true;

                    // The action sheet has no cancel or destroy button, so only the two choices
                    // below do anything.
                    var choice = await DisplayActionSheet("No items selected to order", null, null, "Reload Grid", "Back To Menu");
                    

                    switch (choice)
                    {
                        case "Back To Menu":

                            Navigation.PopModalAsync();

                            break;

                        case "Reload Grid":

                            // Reload clears the three item lists and the grid collection, then
                            // loads the items again for supplierID.
                            OverlayVisableTrue();

                            try
                            {
                                returnList.Clear();
                            }
                            catch (Exception ex) { }

                            try
                            {
                                gridList.Clear();
                            }
                            catch (Exception ex) { }

                            try
                            {
                                displayItems.Clear();
                            }
                            catch (Exception ex) { }

                            viewModel.POInfoCollection.Clear();

                            await SingleSupplier(supplierID);

                            break;

                    }
                }

            }
            catch(Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
           



        }
        #endregion

        #region -- SEND BUTTON --
        /// <summary>
        /// The click handler hands the send off to the thread pool and returns at once.
        /// </summary>
        public void btnSend_Clicked1(object sender, EventArgs e)            //<<---- SEND BUTTON
        {
            Task.Run(() => btnSend_Clicked());
        }

        /// <summary>
        /// Clears the filter on the main thread, so the grid's full source is in place when it is
        /// sent. The disable flag stops a second send while one is in progress. insertPurchaseOrder
        /// returns once it has queued its confirmation dialog, so the flag is cleared before that
        /// dialog and the service call finish.
        /// </summary>
        private async Task btnSend_Clicked()
        {
            try
            {
                Device.BeginInvokeOnMainThread(() => filterText.Text = string.Empty);
            }
            catch(Exception r) { }
            

            if (disable == true)
                return;

            disable = true;   // <-- see it's disabled

            await Task.Run(() => insertPurchaseOrder()); // long operation

            disable = false;  // <-- reenable               


        }


        /// <summary>
        /// On confirmation, a new blank PurchaseOrder page is pushed modally; the current state is
        /// not kept.
        /// </summary>
        private async void btnCancelDocument_Clicked(object sender, EventArgs e)
        {
            try
            {
                var cancel = await DisplayAlert("Cancel Document", "Are you sure you want to cancel the document? You will lose all current progress", "Cancel Document", "Continue Document");

                if (cancel)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Navigation.PushModalAsync(new NavigationPage(new PurchaseOrder(null, false)));
                    });

                }
            }
            catch (Exception r) { }
        }

        #endregion

        #region --GRID EDITING--
       
        public void gridTappedTwice(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Returns from the order tab to item editing. It re-enables the grid, restores the
        /// TempList snapshot taken by refreshList, copies each row's Quantity back into the
        /// gridList item whose itemCode equals the row's ID, and recalculates the totals. Each row
        /// needs a matching gridList item, or the loop throws.
        /// </summary>
        private void btnEdit_Clicked(object sender, EventArgs e)
        {
            dataGrid.IsEnabled = true;
            btnAddCommentbtn.IsVisible = false;
            RefreshDatagrid.IsEnabled = true;
            dataGrid.EditTapAction = TapAction.OnTap;
            
            finalized = false;

            SaveData.TextColor = Color.White;
            SaveData.BackgroundColor = Color.FromHex("#239d60");
            SaveData.Text = "Process Items";
            RefreshDatagrid.Text = "Reset";

            if(ordertab)
            {
                ordertab = false;
                itemTab = true;
                runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
                Device.BeginInvokeOnMainThread(() =>
                {
                    NewPOStack.IsVisible = false;
                    datagridS.IsVisible = true;
                });
              
             
            }

            dataGrid.ItemsSource = TempList;
            viewModel.POInfoCollection = TempList.ToObservableCollection();

            foreach (DataGridClasses.PurchaseOrderInfo item in viewModel.POInfoCollection )
            {
                var stock = gridList.Where(x => x.itemCode == item.ID).FirstOrDefault();
                stock.itemQty = item.Quantity;
            }



            calculateTotals();


        }

        public void btnRefreshClicked(object sender, System.EventArgs e)
        {
            // Setting the source to null first forces the grid to rebind even when
            // RefreshListClicked is the same object.
            dataGrid.ItemsSource = null;
            dataGrid.ItemsSource = RefreshListClicked;
        }
        #endregion
        #region -- UI CONTROLS --
        public static object GetDisplayItems()
        {
            return displayItems;
        }


        void DataGridRangeSlider_ValueChanging(object sender, Syncfusion.SfRangeSlider.XForms.ValueEventArgs e)
        {
            // The slider value is truncated to a whole row index.
            dataGrid.ScrollToRowIndex((int)e.Value, true);
        }

        #endregion

        #region -- Split Orders Based on Supplier --
        /// <summary>
        /// Turns a quote into purchase orders. It loads the quote lines and keeps one
        /// representative line per supplierDetailsID. It asks the service to create the orders,
        /// then exports one PDF per supplier, pairing the n-th supplier with the n-th returned
        /// number. Finally it sends the orders and stores the result in SlipQuotePOSuccess. Errors
        /// are reported, not thrown.
        /// </summary>
        public async Task SplitQuotesPO(string QuotesNumber)
        {
            try
            {
                await Init();

                var quotes = (await ServiceTasks.SendPOAsync(QuotesNumber)).ToList();
                var supplier = quotes.GroupBy(p => p.supplierDetailsID).Select(g => g.First()).ToList();

                // The header totals sent here are the page's current subTotal, vatTotal and total
                // fields, not sums over the quote.
                var poNumbers = (await ServiceTasks.CreateQuotesPOAsync(supplier.Select(x => x.supplierDetailsID).ToArray(), quotes.Select(X => X.companyID).FirstOrDefault(), false, DateTime.Today, App.userID, leadTimeDate, subTotal, vatTotal, total, quotes.ToArray(), true)).ToList();

                var count = 0;
                foreach (var data in supplier)
                {
                    Refnumber = await ServiceTasks.GetSupplierReferenceAsync(data.supplierID);

                    var quote = quotes.Where(i => i.supplierID == data.supplierID).ToList();
                    // Per-supplier totals are summed from the quote lines. For example, a tax sum
                    // of 15 and a subtotal of 100 give a total of 115, and the amounts are
                    // formatted with the "n" format.
                    var taxTotal = quotes.Where(x => x.supplierID == data.supplierID).Sum(x => x.lineTaxTotal);
                    var subTotal = quotes.Where(x => x.supplierID == data.supplierID).Sum(x => x.lineSubtotal);
                    var sumTotal = taxTotal + subTotal;

                    ExportToPdfQuotes(poNumbers[count], data.CompanyName, data.CompanyEmail, data.CompanyAddress, data.SupplierName, data.supplierAddress, $"{subTotal.ToString("n", App.Configuration.DefaultNumberFormatInfo)}", $"{taxTotal.ToString("n", App.Configuration.DefaultNumberFormatInfo)}", $"{sumTotal.ToString("n", App.Configuration.DefaultNumberFormatInfo)}", data.DeliveryDate.ToString(App.Configuration.DefaultDateFormat), quote);
                    count++;

                }
               SlipQuotePOSuccess = await ServiceTasks.SendQuotesPOAsync(poNumbers.ToArray(), QuotesNumber);

            }
            catch(Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            } 

        }



        #endregion
    }
}
