/*
 * Builds the purchase order document and submits it. insertPurchaseOrder turns the shared
 * returnList into one line per item and adds up the totals. After the user confirms, it sends a
 * single DTO to the service. Then it exports a PDF for each order number returned. Each export
 * raises pdf_HeaderAndFooterExporting, which reads page-level fields set beforehand (supplier,
 * totals, poReturn, cPO, ConsolSuppname) to draw a repeating header and footer. OnFilerTextChanged
 * narrows the grid to rows whose Name contains the filter text.
 */
using MileDor.Classes;
using MileDor.Services;
using MileDor.Views.DataGrids.DataGridClasses;
using PCLStorage;
using Plugin.Permissions.Abstractions;
using Syncfusion.Data;
using Syncfusion.Data.Extensions;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;
using Syncfusion.Pdf.Graphics;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using Syncfusion.SfGridConverter;
using Syncfusion.XForms.BusyIndicator;
using Syncfusion.XForms.PopupLayout;
using Syncfusion.XlsIO;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using WcfService2;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    //Create new Purchase Order 
    public partial class PurchaseOrder : ContentPage
    {

        /// <summary>
        /// Draws the header and footer that the grid's PDF export puts on every page. It builds a
        /// 250-high header and a 150-high footer and assigns both to the document template at the
        /// end. Everything drawn comes from fields on the page, so dsubTotal, dtaxTotal, dtotal,
        /// ddiscount, supplier names and poReturn must be set before the export starts.
        /// </summary>
        void pdf_HeaderAndFooterExporting(object sender, PdfHeaderFooterEventArgs e)
        {
            //Get the document size for all the pages
            float width = e.PdfPage.GetClientSize().Width;
            // The fonts are declared first and assigned below; font10 depends on the platform.
            PdfStandardFont font10 = null;
            PdfStandardFont font11 = null;
            PdfStandardFont font12 = null;
            PdfStandardFont font13 = null;
            //Create the template for the header
            PdfPageTemplateElement Header = new PdfPageTemplateElement(width, 250);
            // The three lookups need businessUnits to hold an entry whose companyID equals
            // companyID.ToString(). If there is no match, First throws and FirstOrDefault yields
            // null before the member is read.
            ccompanyName = businessUnits.FirstOrDefault(x => x.companyID == companyID.ToString()).companyName;
            ccompanyAddress = businessUnits.First(x => x.companyID == companyID.ToString()).companyAddress;
            ccompanyEmail = businessUnits.First(x => x.companyID == companyID.ToString()).primaryEmail;
            //Create header fonts
            font11 = new PdfStandardFont(PdfFontFamily.Courier, 15, PdfFontStyle.Underline);
            font13 = new PdfStandardFont(PdfFontFamily.Courier, 13, PdfFontStyle.Bold);

            // On iOS the body font is Times Roman, and everywhere else it is Helvetica, both at
            // size 10.
            if (Device.RuntimePlatform == "iOS")
                font10 = new PdfStandardFont(PdfFontFamily.TimesRoman, 10);
            else
                font10 = new PdfStandardFont(PdfFontFamily.Helvetica, 10);

            font12 = new PdfStandardFont(PdfFontFamily.Helvetica, 10, PdfFontStyle.Bold);
            // This rectangle is the Notes box outlined in the footer, under the "Notes :" label.
            RectangleF rect = new RectangleF(10, 25, 300, 100);
            PdfBrush solidBrush = PdfBrushes.Black;
            PdfRectangle rectangle = new PdfRectangle(rect);
            PdfPen pen = new PdfPen(Syncfusion.Pdf.Graphics.PdfBrushes.Black);
            PdfStringFormat format = new PdfStringFormat(PdfTextAlignment.Left);

            //Draw FA Image
            try
            {
                // The logo from FAImage goes at the header's top-left corner. If the bytes cannot
                // be read as an image, the exception is swallowed and the header is drawn without
                // a logo.
                PdfGraphics graphics = Header.Graphics;
                PdfBitmap image = new PdfBitmap(new MemoryStream(FAImage));
                graphics.DrawImage(image, 0, 0);
            }
            catch
            {

            }
            // Despite its name, this format uses justify alignment; it is reused for every
            // right-hand column entry.
            PdfStringFormat right = new PdfStringFormat(PdfTextAlignment.Justify);
            Header.Graphics.DrawString("Purchase Order", font13, solidBrush, new RectangleF(width - 200, 0, 200, 60), right);
            Header.Graphics.DrawString("Supplier:", font13, solidBrush, new RectangleF(10, 110, 150, 60), format);
            Header.Graphics.DrawString(supplierName, font10, solidBrush, new RectangleF(10, 125, 200, 30), format);
            Header.Graphics.DrawString(Address, font10, solidBrush, new RectangleF(10, 150, 90, 30), format);
            // An order without a number yet, meaning poReturn is null or empty, is printed as
            // "TBA".
            string orderNumber = string.IsNullOrEmpty(poReturn) ? "TBA" : poReturn;
            Header.Graphics.DrawString("PO Number: " + orderNumber, font12, solidBrush, new RectangleF(width - 200, 15, 250, 30), right);
            Header.Graphics.DrawString("Created: " + DateTime.Now.ToString("yyyy/MM/dd"), font10, solidBrush, new RectangleF(width - 200, 30, 250, 30), right);
            Header.Graphics.DrawString("Delivery Date: " + DeliveryDatePicker.Date.ToString(App.Configuration.DefaultDateFormat), font12, solidBrush, new RectangleF(width - 200, 45, 300, 30), format);
            Header.Graphics.DrawString("Customer Number:" + companyID.ToString(), font10, solidBrush, new RectangleF(width - 200, 60, 250, 30), right);
            Header.Graphics.DrawString("Ship To: ", font13, solidBrush, new RectangleF(width - 200, 110, 75, 30), format);
            Header.Graphics.DrawString(ccompanyName, font10, solidBrush, new RectangleF(width - 200, 125, 75, 30), format);
            Header.Graphics.DrawString(ccompanyAddress, font10, solidBrush, new RectangleF(width - 200, 140, 190, 30), format);
            Header.Graphics.DrawString(ccompanyEmail, font10, solidBrush, new RectangleF(width - 200, 165, 300, 30), format);
            Header.Graphics.DrawString("Supplier Ref:" + Refnumber, font10, solidBrush, new RectangleF(width - 200, 180, 300, 30), format);
            // For a consolidated order, the supplier drawn is the one currently being exported
            // (ConsolSuppname, set per supplier in insertPurchaseOrder). Otherwise suppname is
            // used.
            if (cPO == true)
            {
                Header.Graphics.DrawString(ConsolSuppname, font10, solidBrush, new RectangleF(width - 200, 125, 300, 30), right);
            }
            else
            {
                Header.Graphics.DrawString(suppname, font10, solidBrush, new RectangleF(width - 200, 125, 300, 30), right);
            }
            //Draw Footer Value
            PdfPageTemplateElement Footer = new PdfPageTemplateElement(width, 150);
            // The footer totals run in three rows at y 40, 55 and 70: a label right-aligned ending
            // near x 430, the currency symbol at x 400, and the amount right-aligned in a box from
            // x 420 to x 520.
            Footer.Graphics.DrawString("Sub Total:", font10, solidBrush, new RectangleF(330, 40, 100, 30), right);
            Footer.Graphics.DrawString("Tax:", font10, solidBrush, new RectangleF(330, 55, 100, 30), right);
            Footer.Graphics.DrawString("Total:", font10, solidBrush, new RectangleF(330, 70, 100, 30), right);
            float lastPriceXValue = GetCurrencyXValue(font10, dsubTotal, dtaxTotal, dtotal, CurrencySymbol);
            Footer.Graphics.DrawString(CurrencySymbol, font10, solidBrush, new RectangleF(400, 40, 100, 30));
            Footer.Graphics.DrawString(CurrencySymbol, font10, solidBrush, new RectangleF(400, 55, 100, 30));
            Footer.Graphics.DrawString(CurrencySymbol, font10, solidBrush, new RectangleF(400, 70, 100, 30));

            PdfStringFormat numberPosition = new PdfStringFormat(PdfTextAlignment.Right);
            Footer.Graphics.DrawString(dsubTotal, font10, solidBrush, new RectangleF(420, 40, 100, 30), numberPosition);
            Footer.Graphics.DrawString(dtaxTotal, font10, solidBrush, new RectangleF(420, 55, 100, 30), numberPosition);
            Footer.Graphics.DrawString(dtotal, font10, solidBrush, new RectangleF(420, 70, 100, 30), numberPosition);
            // When PO approval is on, a red discount row is added above the totals at y 25.
            if (App.Configuration.GetEnabledFeatures("POApprovalEnabled") == true)
            {
                Footer.Graphics.DrawString("Discount Total:", font10, PdfBrushes.Red, new RectangleF(330, 25, 100, 30), right);
                Footer.Graphics.DrawString(CurrencySymbol, font10, PdfBrushes.Red, new RectangleF(400, 25, 100, 30));
                Footer.Graphics.DrawString(ddiscount, font10, PdfBrushes.Red, new RectangleF(420, 25, 100, 30), numberPosition);

            }
            // Create Footer text
            Footer.Graphics.DrawString("Notes : ", font13, solidBrush, new RectangleF(10, 0, 75, 30), format);
            Footer.Graphics.DrawRectangle(pen, rect);
            // Assigning the templates to Top and Bottom makes the header and footer repeat on
            // every exported page.
            e.PdfDocumentTemplate.Bottom = Footer;
            e.PdfDocumentTemplate.Top = Header;
        }
        /// <summary>
        /// Returns the x position at which the currency symbol sits flush against the widest of the
        /// three amounts, measured against a right margin of 495. For example, amount widths 40, 30
        /// and 45 with a symbol width of 8 give 495 - 45 - 8 = 442.
        /// </summary>
        public float GetCurrencyXValue(PdfStandardFont font, string subTotal, string taxTotal, string total, string currencySymbol)
        {
            float currencySymbolWidth = font.MeasureString(currencySymbol).Width;
            float subTotalWidth = font.MeasureString(subTotal).Width;
            float taxTotalWidth = font.MeasureString(taxTotal).Width;
            float totalWidth = font.MeasureString(total).Width;
            List<float> totals = new List<float>() { subTotalWidth, taxTotalWidth, totalWidth };

            float maxTotal = totals.Max();

            float xValue = 495 - maxTotal - currencySymbolWidth;
            return xValue;
        }
        /// <summary>
        /// Builds and submits the order from returnList. It works in two stages. The first runs on
        /// the calling thread: it rebuilds newOrder and the totals, then queues the second stage on
        /// the main thread. The second stage asks for confirmation, calls the service and exports
        /// PDFs. Because that stage is only queued, the OverlayVisableFalse at the end of the
        /// method can run before the user answers, which is why the confirmed branch turns the
        /// overlay on again.
        /// </summary>
        public async void insertPurchaseOrder()
        {

            OverlayVisableTrue();

            try
            {

                // The totals are fields, so they are zeroed before being summed again from the
                // lines below.
                subTotal = 0;
                vatTotal = 0;
                total = 0;
                discount = 0;
                List<decimal> lineTotal = new List<decimal>();
                List<decimal> lineVatTotal = new List<decimal>();
                List<decimal> lineSubTotal = new List<decimal>();
                List<int> itemID = new List<int>();
                List<string> itemCode = new List<string>();
                List<string> itemName = new List<string>();
                List<decimal> itemQty = new List<decimal>();
                List<decimal> itemPrice = new List<decimal>();
                List<int> orderSuppliers = new List<int>();

                try
                {
                    orderSuppliers.Clear();
                }
                catch (Exception ex)
                {

                }


                newOrder = new List<Service1scNewConsolidatedOrder>();

                // Each returnList entry becomes one order line. sIndex is fixed at 0, so every
                // line and every orderSuppliers entry takes supplierDetailsIDs[0], and
                // supplierDetailsIDs must not be empty.
                foreach (stockItems item in returnList)
                {
                    int _itemID = returnList.First(x => x.itemName == item.itemName).itemID;
                    int sIndex = 0;
                    orderSuppliers.Add(supplierDetailsIDs[sIndex]);
                    newOrder.Add(new Service1scNewConsolidatedOrder()
                    {
                        supplierDetailsID = supplierDetailsIDs[sIndex],
                        itemID = item.itemID,
                        itemCode = item.itemCode,
                        itemDescription = item.itemName,
                        qtyOrdered = item.itemQty,
                        unitPrice = item.itemPrice,
                        lineSubtotal = item.subTotal,
                        lineTaxTotal = item.taxTotal,
                        lineTotal = item.total,
                        lineDiscountTotal = item.discount
                    });
                }

                // The header totals are plain sums of the line fields. For example, lines with
                // subtotals of 10 and 15 give a subTotal of 25.
                newOrder.ForEach(x =>
                {
                    subTotal += x.lineSubtotal;
                });
                newOrder.ForEach(x =>
                {
                    vatTotal += x.lineTaxTotal;
                });
                newOrder.ForEach(x =>
                {
                    total += x.lineTotal;
                });
                newOrder.ForEach(x =>
                {
                    discount += x.lineDiscountTotal;
                });

                // The dialog has to run on the main thread. Everything from here on happens after
                // the outer method has returned.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool result = await DisplayAlert("Complete Purchase Order",
                        $"You are about to complete processing your Purchase Order document, do you want to continue ?",
                        "Continue", "Cancel");

                    if (result == true)
                    {
                        OverlayVisableTrue();

                        // For a recalled order, the existing number PoRecalledNum is sent;
                        // otherwise PoNumber is empty. supplierDetailsID comes from the first
                        // collected supplier, so returnList must not be empty here.
                        Service1PurchaseOrderDTO PODTO = new Service1PurchaseOrderDTO()
                        {
                            companyID = companyID,
                            createdBy = App.userID,
                            createdDate = DateTime.Today,
                            deliveryDate = leadTimeDate,
                            isSent = false,
                            poApproval = App.Configuration.GetEnabledFeatures("POApprovalEnabled"),
                            poDetails = newOrder.ToArray(),
                            recalled = recalledfornewPO,
                            subTotal = subTotal,
                            supplierDetailsID = orderSuppliers.First(),
                            total = total,
                            vatTotal = vatTotal,
                            discountTotal = discount,
                            Attachment = attacfile,
                            Comments = PO,
                            PoNumber = recalledfornewPO ? PoRecalledNum : "",
                            PODiscount = discountFirst
                        };

                        // The service returns the order numbers it created; these are paired with
                        // the exports below by position.
                        var poNumbers = (await ServiceTasks.CreateConsolidatedOrderAsync(PODTO)).ToList();

                        string docNumbers = string.Empty;
                        // Exports happen only when poReturn is not null. If it is null, the error
                        // alert is shown instead, yet transSuccess is still set to true below.
                        if (poReturn != null)
                        {
                            // For a consolidated order, each distinct supplier in returnList is
                            // exported separately, and index pairs the n-th supplier with the n-th
                            // returned number. This relies on the service returning numbers in the
                            // same supplier order.
                            if (cPO == true)
                            {
                                foreach (string po in poNumbers)
                                {
                                    docNumbers += "\n" + po;

                                }
                                int index = 0;

                                foreach (var item in returnList.Select(x => x.itemSupplier).Distinct())
                                {

                                    var newSource = viewModel.POInfoCollection.Where(x => x.Supplier == item);
                                    // Setting the grid's source to the supplier's rows makes
                                    // dataGrid.View.Records, and therefore the PDF export, cover
                                    // only that supplier.
                                    dataGrid.ItemsSource = viewModel.POInfoCollection.Where(x => x.Supplier == item);
                                    ConsolSuppname = item;

                                    foreach (RecordEntry row in dataGrid.View.Records)
                                    {
                                        var rowDataNew = row.Data;

                                        // Each row's totals are recomputed from quantity, price
                                        // and taxPercent and written back to the shared item. For
                                        // example, quantity 4 at price 2.50 with taxPercent 0.15
                                        // gives a SubTotal of 10, a TaxTotal of 1.5 and a Total of
                                        // 11.5.
                                        decimal qty = viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Quantity;
                                        decimal price = viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Price;
                                        string Name = viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Name;
                                        subTotal = qty * price;
                                        vatTotal = subTotal * taxPercent;

                                        viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = qty * price;
                                        viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = vatTotal;
                                        viewModel.POInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = subTotal + vatTotal;


                                    }
                                    // The footer strings are rounded to DefaultDecimalPlaces and
                                    // formatted as currency before ExportToPdf runs, because
                                    // pdf_HeaderAndFooterExporting reads them during the export.
                                    dsubTotal = Math.Round(newSource.Sum(x => x.SubTotal), App.Configuration.DefaultDecimalPlaces).ToString("C", App.Configuration.DefaultNumberFormatInfo);
                                    dtaxTotal = Math.Round(newSource.Sum(x => x.TaxTotal), App.Configuration.DefaultDecimalPlaces).ToString("C", App.Configuration.DefaultNumberFormatInfo);
                                    dtotal = Math.Round(newSource.Sum(x => x.Total), App.Configuration.DefaultDecimalPlaces).ToString("C", App.Configuration.DefaultNumberFormatInfo);
                                    sublabel.Text = " " + CurrencySymbol + " " + dsubTotal;
                                    taxlabel.Text = " " + CurrencySymbol + " " + dtaxTotal;
                                    totalabel.Text = " " + CurrencySymbol + " " + dtotal;
                                    ExportToPdf(poNumbers[index]);
                                    index++;




                                }



                            }
                            else
                            {

                                // For a single-supplier order, the first returned number becomes
                                // poReturn, so the header prints it instead of "TBA".
                                poReturn = poNumbers[0];
                                ExportToPdf(poReturn);

                            }

                            // The item lists are replaced after export so the next order starts
                            // empty.
                            gridList = new List<stockItems>();
                            returnList = new List<stockItems>();
                            displayItems = new List<stockItems>();

                        }
                        else
                        {
                            await DisplayAlert("An Error Occurred", $"There was an unexpected error while creating the purchase order", "OK");

                        }
                        transSuccess = true;
                        OverlayVisableFalse();
                    }
                    else
                    {
                        OverlayVisableFalse();
                        return;

                    }

                });

            }
            catch (Exception ex)
            {
                // On failure, the full exception text is shown. "Try again?" calls this method
                // again, which starts over from returnList. Cancel opens a fresh PurchaseOrder
                // page modally.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    bool answer = await DisplayAlert("ERROR",
                    "There was an error processing your document, please try again." + Environment.NewLine +
                    "If the error continues please contact support" + Environment.NewLine +
                    ex.ToString()
                    , "Try again?", "Cancle");

                    if (answer == false)
                    {
                        Navigation.PushModalAsync(new NavigationPage(new PurchaseOrder(null, false)));
                    }
                    else
                    {
                        insertPurchaseOrder();
                    }

                    SetTheadDetails(Thread.CurrentThread, "PO");

                });

            }
            OverlayVisableFalse();


        }

        /// <summary>
        /// Runs on the main thread and binds the grid to the rows whose Name contains the filter
        /// text, ignoring case. Empty text matches every row. Any exception, such as null text, is
        /// swallowed, and the finally block always hides the overlay.
        /// </summary>
        void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {

                try
                {
                    OverlayVisableTrue();
                    string keyword = filterText.Text;

                    dataGrid.ItemsSource = viewModel.POInfoCollection.Where(x => x.Name.ToUpper().Contains(keyword.ToUpper()));

                }
                catch (Exception ex)
                {


                }
                finally
                {
                    OverlayVisableFalse();
                }
            });
        }


    }
}
