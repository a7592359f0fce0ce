/*
 * Computes per-line subtotals, tax and totals for the rows of a data grid, and formats floored
 * grand totals as currency strings for one of three pages. CalculateTotals picks the page by its
 * string name, then walks the grid's visible records. It matches each record to an item in that
 * page's static view-model collection, writes the computed line values back onto that item, and
 * sums the collection. Results are left in the public string fields and, for invoices, also pushed
 * into a static field on the invoices page. Any other page name leaves every field unchanged.
 */
using MileDor.Views.DataGrids.DataGridClasses;
using MileDor.Views.Procurement;
using MileDor.Views.Procurement.PurchaseOrders;
using MileDor.Views.Quotes;
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Classes
{
    public class TaxClass
    {
        public SfDataGrid SfData { get; set; }
        public string dsubTotal;
        public string dtaxTotal;
        public string dtotal;
        public string markupTotal;
        public string DiscountTotal;
        public decimal DmarkupTotal;
        public decimal DDiscountTotal;

        /// <summary>
        /// Shared by the purchase-order branch. The invoice and quote branches use their own local
        /// of the same name instead.
        /// </summary>
        decimal taxPercent;
        public decimal InvoiceAverage;
        
        /// <summary>
        /// Overwritten for every row, so after a call this and vatTotal hold only the last
        /// processed row's values.
        /// </summary>
        public decimal subTotal;
        public decimal vatTotal;

        /// <summary>
        /// Tax rates come from displayItems for purchase orders and invoices, but from ItemsobjLST
        /// for quotes; a null ItemsobjLST gives quotes a 0% rate. Rows are matched to view-model
        /// items with ==, against the grid record's Data object.
        /// </summary>
        public void CalculateTotals(string PageName,SfDataGrid dataGrid, List<stockItems> displayItems, List<WcfService2.Service1WCFstockItemss> ItemsobjLST = null)
        {
            if (PageName == "PurchaseOrder")
            {
                // An exception on any row stops the loop, but the summing and formatting below
                // still run over the collection as it stands.
                try
                {
                    foreach (var rowData in dataGrid.View.Records)
                    {
                        var rowDataNew = rowData.Data;
                        decimal Quantity = PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity;
                        decimal Price = PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Price;
                        string Name = PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Name;

                        // Tax applies to purchase orders only while the supplier tax flag is set.
                        // Otherwise every line gets 0%.
                        if (PurchaseOrder.SupplierTaxBool)
                        {
                            // The first item whose name matches gives the rate. An unmatched name
                            // gives 0, so that line's tax is 0.
                            taxPercent = displayItems.FirstOrDefault(x => x.itemName == Name)?.itemPercentage ?? 0;
                        }
                        else
                        {
                            taxPercent = 0;
                        }

                        subTotal = Quantity * Price;
                        // With Quantity 3, Price 10.00 and taxPercent 15, subTotal is 30.00,
                        // vatTotal is 4.50 and Total is 34.50.
                        vatTotal = subTotal * (taxPercent / 100);

                        PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = Quantity * Price;
                        PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = vatTotal;
                        PurchaseOrder.viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = subTotal + vatTotal;
                    }
                }
                catch (Exception)
                {
                }

                // Sums every item in the collection, not only the records shown in the grid, so
                // items outside the current view still count toward the totals.
                decimal subTotalN = PurchaseOrder.viewModel.POInfoCollection.Sum(x => x.SubTotal);
                decimal taxTotalN = PurchaseOrder.viewModel.POInfoCollection.Sum(x => x.TaxTotal);
                decimal totalN = PurchaseOrder.viewModel.POInfoCollection.Sum(x => x.Total);


                // Truncates to two decimals rather than rounding: 12.349 becomes 1234.9, floors to
                // 1234, and ends as 12.34. Negative amounts move away from zero, so -1.005 becomes
                // -1.01.
                decimal subTotalalue = Math.Floor(subTotalN * 100) / 100;
                decimal taxTotalvalue = Math.Floor(taxTotalN * 100) / 100;
                decimal totalvalue = Math.Floor(totalN * 100) / 100;

                dsubTotal = subTotalalue.ToString("C", App.Configuration.DefaultNumberFormatInfo);

                dtaxTotal = taxTotalvalue.ToString("C", App.Configuration.DefaultNumberFormatInfo);
                dtotal = totalvalue.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            }
            if (PageName == "Invoices")
            {
                foreach (var rowData in dataGrid.View.Records)
                {
                    var rowDataNew = rowData.Data;
                    decimal Quantity = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity;
                    decimal Price = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Price;
                    string Name = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Name;
                    // Invoices always apply the item's tax rate, with no supplier flag check.
                    decimal taxPercent = displayItems.FirstOrDefault(x => x.itemName == Name)?.itemPercentage ?? 0;

                    subTotal = Quantity * Price;
                    vatTotal = subTotal * (taxPercent / 100);

                    TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = Quantity * Price;
                    // GST_C and TaxTotal receive the same value.
                    TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().GST_C = vatTotal;
                    TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = vatTotal;
                    TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = subTotal + vatTotal;
                }

                decimal subTotalA = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Sum(x => x.SubTotal);
                decimal taxTotalA = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Sum(x => x.TaxTotal);
                decimal totalA = TabbedInvoicesPage.viewModel.InvoiceInfoCollection.Sum(x => x.Total);


                decimal subTotalalueA = Math.Floor(subTotalA * 100) / 100;
                decimal taxTotalvalueA = Math.Floor(taxTotalA * 100) / 100;
                decimal totalvalueA = Math.Floor(totalA * 100) / 100;

                dsubTotal = subTotalalueA.ToString("C", App.Configuration.DefaultNumberFormatInfo);

                dtaxTotal = taxTotalvalueA.ToString("C", App.Configuration.DefaultNumberFormatInfo);
                dtotal = totalvalueA.ToString("C", App.Configuration.DefaultNumberFormatInfo);

                // Takes the floored grand total, not a per-line mean, and publishes it to the
                // invoices page's static field.
                InvoiceAverage = totalvalueA;
                TabbedInvoicesPage.average = InvoiceAverage;
            }
            if(PageName =="Quotes")
            {
                foreach (var rowData in dataGrid.View.Records)
                {
                    var rowDataNew = rowData.Data;
                    decimal Quantity = NewQuote.viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Qty;
                    decimal Price = NewQuote.viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().CostPrice;
                    string Name = NewQuote.viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().ItemDescription;
                    // A missing list or an unmatched description gives a 0% rate.
                    decimal taxPercent = ItemsobjLST?.FirstOrDefault(x => x.itemName == Name)?.itemPercentage ?? 0;

                     subTotal = Quantity * Price;
                     vatTotal = subTotal * (taxPercent / 100);

                    // Only the line tax is written back, so quote subtotals and totals are left as
                    // they were.
                    NewQuote.viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().LineTaxTotal = vatTotal;
                }
                decimal taxTotalA = NewQuote.viewModelDetails.Sum(x => x.LineTaxTotal);
                decimal taxTotalvalueA = Math.Floor(taxTotalA * 100) / 100;
                // Only dtaxTotal is refreshed for quotes, and dsubTotal and dtotal keep whatever
                // an earlier call left there.
                dtaxTotal = taxTotalvalueA.ToString("C", App.Configuration.DefaultNumberFormatInfo);
            }
        }
    }
}
