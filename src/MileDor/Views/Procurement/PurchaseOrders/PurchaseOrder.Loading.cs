/*
 * Fills the purchase order page with data: it rebuilds the new-order form from a recalled order,
 * loads the user's business units and the currency symbol, and loads one supplier's items into the
 * grid. It also toggles a busy overlay and sizes grid rows. RecalledLoad and SingleSupplier follow
 * the same path: fetch the supplier's items, build POInfoRepository rows for dataGrid, and copy
 * AllItems into displayItems and gridList. They share SliderCounter, which is incremented once per
 * grid row, used as the range slider's maximum and then reset to zero. RecalledLoad also writes to
 * static fields on PurchaseOrder and depends on GetSupplier having filled supplierDetailsList.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Linq;
using Xamarin.Forms.Xaml;

using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfBusyIndicator.XForms;
using MileDor.Views.CustomControls;
using MileDor.Views.DataGrids.DataGridClasses;
using Syncfusion.SfPicker.XForms;
using Xamarin.Essentials;
using MileDor.Classes;
using System.Resources;
using Syncfusion.SfDataGrid.XForms.Renderers;

using Plugin.Permissions;
using Plugin.Media.Abstractions;
using Plugin.Media;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Syncfusion.SfRangeSlider.XForms;
using Syncfusion.ListView.XForms;
using WcfService2;
using WcfService2.Classes;
using ItemsInfo = WcfService2.Classes.ItemsInfo;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    public partial class PurchaseOrder : ContentPage
    {
        /// <summary>
        /// Rebuilds the new-order form from a recalled order. The order's header values and detail
        /// lines are merged into the supplier's current item list, so the grid shows every item the
        /// supplier offers, with the recalled values on the ordered ones.
        /// </summary>
        public async Task RecalledLoad(Service1PurchaseOrderDTO RecallList)
        {
            try
            {
                recalledfornewPO = recalled = true;
                newDoc = true;

                MainStack.IsVisible = false;
                newPO.IsVisible = true;
                supplierSelectedBool = false;
                PurchaseOrder.cPO = false;
                // Columns are generated before dataGrid.ItemsSource is assigned further down.
                genColumns();

                PoRecalledNum = RecallList.PoNumber;
                attacfile = RecallList.Attachment;
                PO = RecallList.Comments;
                // The discount is formatted with the app's configured number format, while
                // discountFirst keeps the raw numeric value.
                edtDiscount.Text = RecallList.PODiscount.ToString(App.Configuration.DefaultNumberFormatInfo);
                discountFirst = RecallList.PODiscount;
                // The label shows a count of one whenever the recalled order carries any
                // attachment.
                if (attacfile != null) btnViewAttachment.Text = "View Attachment (1)";

                supplierSelectedBool = false;

                // The unit is found by comparing its string companyID with the recalled numeric ID
                // converted to text. If no unit matches, FirstOrDefault returns null, the property
                // access throws, and the catch block reports the exception.
                sfBusinessUnits.SelectedItem = companyName = businessUnits.FirstOrDefault(X => X.companyID == RecallList.companyID.ToString()).companyName;
                companyID = RecallList.companyID;
                companyAddress = businessUnits.FirstOrDefault(X => X.companyID == RecallList.companyID.ToString()).companyAddress;

                buSelect = true;
                SupplierPicker.IsEnabled = true;

                // This must finish first because every branch below reads supplierDetailsList.
                await GetSupplier(companyID);

                if (supplierDetailsList.Count() == 0)
                {
                    await DisplayAlert("Alert", "No Supplier Mapped", "OK");
                }
                else if (sfBusinessUnits.SelectedItem == null)
                {
                    await DisplayAlert("Alert", "No Business unites selected", "OK");
                    SupplierPicker.IsEnabled = false;
                }
                else if (buSelect)
                {
                    // Shown here and hidden in the finally block, so the overlay clears even if a
                    // lookup below throws.
                    OverlayVisableTrue();
                    // The supplier name comes from the first recalled detail line.
                    SupplierPicker.SelectedItem = supplierName = RecallList.poDetails.FirstOrDefault().SupplierName;
                    supplierID = supplierDetailsList.FirstOrDefault(x => x.SuppliersDetailsID == RecallList.supplierDetailsID).SupplierID;
                    supplierSelectedBool = true;

                    ItemsRepository items = await ServiceTasks.SingleSupplierAsync(supplierID);
                    displayItems = new List<stockItems>();
                    gridList = new List<stockItems>();
                    viewModel = new MileDor.Views.DataGrids.DataGridClasses.POInfoRepository(this);

                    foreach (var DetailsItem in RecallList.poDetails)
                    {                            
                        // Lines are matched on both name and ID, and lines whose item is no longer
                        // offered are skipped. Each assignment repeats the lookup, so if there are
                        // duplicates only the first match is updated.
                        if (!items.ItemsInfoCollction.Any(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID)) continue;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).Price = DetailsItem.unitPrice;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).Quantity = DetailsItem.qtyOrdered;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).Total = DetailsItem.lineTotal;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).SubTotal = DetailsItem.lineSubtotal;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).TaxTotal = DetailsItem.lineTaxTotal;
                        items.ItemsInfoCollction.FirstOrDefault(X => X.Name == DetailsItem.itemDescription && X.ID == DetailsItem.itemID).Discount = DetailsItem.lineDiscountTotal;
                    }

                    // Every item becomes a row, including items not on the recalled order; those
                    // keep the values the service returned. SliderCounter counts the rows.
                    foreach (ItemsInfo item in items.ItemsInfoCollction)
                    {
                        viewModel.POInfoCollection.Add(new MileDor.Views.DataGrids.DataGridClasses.PurchaseOrderInfo(item.Name,
                        item.Quantity, item.Price, item.Total, item.Category, item.Supplier, item.Unit_Size, this, item.ItemCode, item.SupplierItemId,
                        item.Discount, item.SubTotal, item.TaxTotal));

                        SliderCounter += 1;
                    }
                    //Total
                    sublabel.Text = RecallList.subTotal.ToString();
                    // Totals are taken from the recalled header as they are and are not recomputed
                    // from the rows. They are formatted with ToString() and no number format,
                    // unlike the discount.
                    taxlabel.Text = RecallList.vatTotal.ToString();
                    totalabel.Text = RecallList.total.ToString();

                    // Quantity and total are reset to 0. The same instance is added to both lists,
                    // so a change made through one list is visible through the other.
                    foreach (Service1stockItems item in items.AllItems)
                    {
                        stockItems newItem = new stockItems
                        {
                            supplierItemId = item.supplierItemId,
                            itemName = item.itemName,
                            itemPrice = item.itemPrice,
                            totalPrice = 0,
                            itemCategory = item.itemCategory,
                            itemSupplier = item.itemSupplier,
                            itemQty = 0,
                            itemCategoryID = item.itemCategoryID,
                            itemSupplierID = item.itemSupplierID,
                            itemID = item.itemID,
                            itemCode = item.itemCode,
                            unitSize = item.unitSize,
                            itemPercentage = item.itemPercentage

                        };

                        displayItems.Add(newItem);
                        gridList.Add(newItem);
                    }
                    // These static lists are appended to, so recalling again adds another entry.
                    PurchaseOrder.supplierIDs.Add(supplierID);
                    PurchaseOrder.supplierDetailsID = supplierDetailsList.FirstOrDefault(x => x.SuppliersDetailsID == RecallList.supplierDetailsID).SuppliersDetailsID;
                    PurchaseOrder.supplierDetailsIDs.Add(supplierDetailsID);
                    dataGrid.ItemsSource = viewModel.POInfoCollection;
                    // Example: 12 rows give a slider maximum of 12. The counter is then reset so
                    // the next load starts from zero.
                    DataGridRangeSlider.Maximum = SliderCounter;
                    SliderCounter = 0;
                    SupplierPicker.SelectedItem = supplierName;

                    // Lead time and the order window come from the details entry matched by
                    // supplierDetailsID. DateTime.Parse throws on text it cannot parse, which
                    // sends control to the catch block.
                    leadTime = supplierDetailsList.Where(x => x.SuppliersDetailsID == RecallList.supplierDetailsID).FirstOrDefault().LeadTime;
                    supplierTimeFrom = DateTime.Parse(supplierDetailsList.Where(x => x.SuppliersDetailsID == RecallList.supplierDetailsID).FirstOrDefault().OrderTimeFrom);
                    supplierTimeTo = DateTime.Parse(supplierDetailsList.Where(x => x.SuppliersDetailsID == RecallList.supplierDetailsID).FirstOrDefault().OrderTimeTo);

                    // The earliest delivery date is now plus the lead time; for example, a lead
                    // time of 3 on the 10th gives the 13th. leadTime.Value throws if leadTime is
                    // null.
                    DeliveryDatePicker.MinimumDate = DateTime.Now.AddDays(leadTime.Value);
                    DeliveryDatePicker.Date = RecallList.deliveryDate;
                    

                    // Terms and address are looked up by supplier name instead of details ID, and
                    // First throws if no entry has that name. The terms text is the title,
                    // description and discount joined by spaces.
                    string termsDesc = supplierDetailsList.First(x => x.SupplierName == supplierName).TermsDescription;
                    string termsDisc = supplierDetailsList.First(x => x.SupplierName == supplierName).TermsDiscount.ToString();
                    string termsTitle = supplierDetailsList.First(x => x.SupplierName == supplierName).TermsTitle;
                    string TermsAll = termsTitle + " " + termsDesc + " " + termsDisc;
                    lblTerms.Text = TermsAll;

                    string supplierAddress = supplierDetailsList.First(x => x.SupplierName == supplierName).Address1;
                    string City = supplierDetailsList.First(x => x.SupplierName == supplierName).City;
                    string supplierAddress2 = supplierDetailsList.First(x => x.SupplierName == supplierName).Address2;
                    string supplierAddress3 = supplierDetailsList.First(x => x.SupplierName == supplierName).Address3;
                    // Empty address parts still produce their separating commas, for example
                    // "a,,,city".
                    Address = supplierAddress + "," + supplierAddress2 + "," + supplierAddress3 + "," + City; 
                    SupplierTaxBool = await ServiceTasks.SupplierTaxBoolAsync(supplierName);
                }
                else
                {
                    await DisplayAlert("Alert", "Please select a business unit", "OK");
                }

                // This check runs after the branch whatever its outcome. Only a future delivery
                // date is stored in the static leadTimeDate and in dateselected; otherwise the
                // user is alerted and neither is changed.
                if (RecallList.deliveryDate > DateTime.Now)
                {
                    PurchaseOrder.leadTimeDate = RecallList.deliveryDate;
                    dateselected = RecallList.deliveryDate.ToString();
                }
                else
                {
                    await DisplayAlert("alert", "Date selected is no longer valid", "ok");
                }

            }
            catch (Exception ex)
            {
                // Any exception in the recall, including the lookups above that throw, is reported
                // here instead of propagating to the caller.
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Shows the busy overlay by starting the indicator and making its layout visible.
        /// </summary>
        public void OverlayVisableTrue()
        {
            activity.IsRunning = true;
            this.activity.IsEnabled = true;
            this.activity.IsVisible = true;
            aiLayout.IsVisible = true;
        }

        /// <summary>
        /// Reverses OverlayVisableTrue and hides the overlay layout.
        /// </summary>
        public void OverlayVisableFalse()
        {
            aiLayout.IsVisible = false;
            activity.IsRunning = false;
            this.activity.IsEnabled = false;
            this.activity.IsVisible = false;
        }

        /// <summary>
        /// Each unit string is split on ';' into name, ID, email, address and city, at indexes 0 to
        /// 4. A string with fewer parts throws and is reported by the catch block.
        /// </summary>
        public async Task GetUserBusinessUnits()
        {
            try
            {
                List<string> units = (await ServiceTasks.GetUserBusinessUnitsAsync(App.userID)).ToList();
                businessUnits = new List<scBusinessUnits>();
                // With several units, all are parsed and the user chooses one. With a single unit
                // it also becomes the default companyName and companyID. An empty result throws at
                // units[0] and is reported.
                if (units.Count > 1)
                {
                    foreach (string item in units)
                    {
                        string[] unit = item.Split(';');
                        businessUnits.Add(new scBusinessUnits { companyID = unit[1], companyName = unit[0], primaryEmail = unit[2], companyAddress= unit[3], city = unit[4] });
                    }

                    OverlayVisableFalse();
                    SetTheadDetails(Thread.CurrentThread, "PO");
                }
                else
                {
                    string[] bu = units[0].Split(';');
                    businessUnits.Add(new scBusinessUnits { companyID = bu[1], companyName = bu[0], primaryEmail = bu[2], companyAddress = bu[3], city = bu[4] });
                    companyName = bu[0];
                    companyID = int.Parse(bu[1]);
                }

                // The picker holds names only, so a unit is identified by its name when it is
                // selected.
                sfBusinessUnits.ItemsSource = businessUnits.Select(x => x.companyName).ToList();


                // In the multi-unit branch this is the second call, because that branch already
                // calls it once.
                SetTheadDetails(Thread.CurrentThread, "PO");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        public async Task GetActiveCurrency()
        {
            try
            {
                CurrencySymbol = await ServiceTasks.GetActiveCurrencySymbolAsync();

                if (CurrencySymbol == null)
                {
                    // "R" is used when the service returns no symbol. A failed call still goes to
                    // the catch block and leaves CurrencySymbol unchanged.
                    CurrencySymbol = "R";
                }

                SetTheadDetails(Thread.CurrentThread, "PO");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Loads a supplier's items for a fresh order. Quantity and price come from the service,
        /// while total, discount, subtotal and tax start at 0. RecalledLoad instead copies these
        /// from the recalled lines.
        /// </summary>
        public async Task SingleSupplier(int supplierID)
        {
            try
            {
                ItemsRepository items = await ServiceTasks.SingleSupplierAsync(supplierID);
                displayItems = new List<stockItems>();
                gridList = new List<stockItems>();
                viewModel = new MileDor.Views.DataGrids.DataGridClasses.POInfoRepository(this);

                foreach (ItemsInfo item in items.ItemsInfoCollction)
                {
                    viewModel.POInfoCollection.Add(new MileDor.Views.DataGrids.DataGridClasses.PurchaseOrderInfo(item.Name,
                    item.Quantity, item.Price, 0, item.Category, item.Supplier, item.Unit_Size, this, item.ItemCode, item.SupplierItemId,0,0,0));

                    SliderCounter += 1;
                }
                foreach (Service1stockItems item in items.AllItems)
                {
                    stockItems newItem = new stockItems
                    {
                        supplierItemId = item.supplierItemId,
                        itemName = item.itemName,
                        itemPrice = item.itemPrice,
                        totalPrice = 0,
                        itemCategory = item.itemCategory,
                        itemSupplier = item.itemSupplier,
                        itemQty = 0,
                        itemCategoryID = item.itemCategoryID,
                        itemSupplierID = item.itemSupplierID,
                        itemID = item.itemID,
                        itemCode = item.itemCode,
                        unitSize = item.unitSize,
                        itemPercentage = item.itemPercentage
                        
                    };

                    displayItems.Add(newItem);
                    gridList.Add(newItem);
                }

                // RefreshListClicked gets a separate list holding the same row objects as the
                // grid.
                RefreshListClicked = viewModel.POInfoCollection.ToList();
                OverlayVisableFalse();
                dataGrid.ItemsSource = viewModel.POInfoCollection;
                DataGridRangeSlider.Maximum = SliderCounter;
                SliderCounter = 0;
                SetTheadDetails(Thread.CurrentThread, "PO");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// Opens the list of all orders modally inside a NavigationPage. The push is not awaited.
        /// </summary>
        private void tapallpo_Tapped(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new NavigationPage(new AllPO()));
        }
        //DATAGRID
        private async void DataGrid_QueryRowHeight(object sender, QueryRowHeightEventArgs e)
        {
            try
            {
                // Only rows still at the default height are measured, and row 0 keeps its height.
                // Setting Handled makes the grid use the measured height. Exceptions are swallowed
                // so that grid layout continues.
                if (e.Height == dataGrid.RowHeight)
                {
                    // Check where the current row is the AutoHeight Row 
                    if (e.RowIndex != 0)
                    {
                        // Get the current row index and get its auto height row height.
                        e.Height = SfDataGridHelpers.GetRowHeight(dataGrid, e.RowIndex);
                        e.Handled = true;
                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
