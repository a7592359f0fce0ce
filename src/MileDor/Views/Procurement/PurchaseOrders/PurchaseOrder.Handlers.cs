/*
 * Runs the purchase order page. The menu opens the new-order form. Picking a business unit loads
 * its active suppliers. Picking one supplier, or several through MultiSupplierPicker for a
 * consolidated order, sets the lead time, terms, tax flag and item rows. The items tab opens only
 * after a unit and a supplier are set, and the items button works in two stages: the first locks
 * the grid, the second saves the order. The steps share page fields such as cPO, recalled,
 * supplierIDs and viewModel with the other parts of the class. One attachment is held as a byte
 * array, and two routines render an order as a PDF and store it under the order number.
 */
using MileDor.Classes;
using MileDor.Views.CustomControls;
using MileDor.Views.DataGrids.DataGridClasses;
using MileDor.Views.TestingPages;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Grid;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using WcfService2;
using Xamarin.Forms;
using ItemsInfo = WcfService2.Classes.ItemsInfo;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    /// <summary>
    /// The handlers the page's UI wires and the helpers the other pieces call: supplier lookup,
    /// totals, the purchase order PDF and the attachment viewer.
    /// </summary>
    public partial class PurchaseOrder : ContentPage
    {
        #region -- MENU --
        /// <summary>
        /// The title-bar back button and the overflow button both land here and close the modal
        /// page.
        /// </summary>
        private void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }

        /// <summary>
        /// Puts the page into a fresh single-supplier order. It hides the menu and shows the form.
        /// It clears the supplier flag so the items tab stays closed until a supplier is picked
        /// again. It also clears cPO.
        /// </summary>
        private void NewPurchaseOrderButton_Clicked(object sender, EventArgs e)
        {
            newDoc = true;
            MainStack.IsVisible = false;
            supplierSelectedBool = false;
            newPO.IsVisible = true;
            cPO = false;
            genColumns();

            // With exactly one business unit, selecting it raises
            // sfBusinessUnits_SelectedIndexChanged, which loads that unit's suppliers without a
            // tap.
            if (businessUnits.Count == 1)
                sfBusinessUnits.SelectedIndex = 0;
        }

        private void ExistingPO_Clicked(object sender, EventArgs e)
        {
            Navigation.PushModalAsync(new NavigationPage(new ViewPurchaseOrder()));
        }

        private async void TapConsolidatedOrderLabel_Tapped(object sender, EventArgs e)
        {
            NewPurchaseOrderButton_Clicked(sender, e);
            // Must come after the reset above, because the reset clears cPO and getMultiSuppliers
            // reads it to choose the consolidated path.
            cPO = true;
            // The picker is given this page so it can call getMultiSuppliers with the chosen
            // suppliers.
            await Navigation.PushAsync(new MultiSupplierPicker(this, true));
        }

        private void TapSupplierLabel_Tapped(object sender, EventArgs e)
        {
            SupplierPicker.Focus();
        }

        private void TapDateLabel_Tapped(object sender, EventArgs e)
        {
            DeliveryDatePicker.Focus();
        }
        #endregion

        #region -- ORDER TAB --
        /// <summary>
        /// Reads the company's suppliers (GetSuppliersDetails: 27 ';'-separated fields a row) into
        /// supplierDetailsList and offers the active ones in the supplier picker.
        /// </summary>
        public async Task GetSupplier(int companyID)
        {
            try
            {
                List<string> returnedlist = (await ServiceTasks.GetSuppliersDetailsAsync(companyID)).ToList();
                supplierDetailsList = new List<scSuppliers>();
                foreach (string item in returnedlist)
                {
                    string[] details = item.Split(';');

                    // Numeric fields fall back to 0 when they can't be parsed, so a lead time of
                    // "" or "n/a" gives 0 days. A row with fewer than 27 fields throws instead,
                    // and the catch below ends the whole load.
                    int leadTime = 0; int.TryParse(details[26], out leadTime);
                    int bankID = 0; int.TryParse(details[13], out bankID);
                    int termsID = 0; int.TryParse(details[12], out termsID);
                    int postalCityID = 0; int.TryParse(details[11], out postalCityID);
                    int suppliersDetailsID = 0; int.TryParse(details[1], out suppliersDetailsID);
                    int supplierID = 0; int.TryParse(details[0], out supplierID);

                    // bool.Parse accepts only "True" or "False", ignoring case, so any other
                    // active flag also ends the load in the catch.
                    supplierDetailsList.Add(new scSuppliers
                    {
                        SupplierID = supplierID,
                        SuppliersDetailsID = suppliersDetailsID,
                        SupplierName = details[2],
                        Address1 = details[3],
                        Address2 = details[4],
                        Address3 = details[5],
                        City = details[6],
                        Active = bool.Parse(details[7]),
                        POBOX = details[8],
                        PostalAddress1 = details[9],
                        PostalCode = details[10],
                        PostalCityID = postalCityID,
                        TermsID = termsID,
                        BankID = bankID,
                        AccountName = details[14],
                        AccountNumber = details[15],
                        BranchCode = details[16],
                        TermsTitle = details[17],
                        TermsDescription = details[18],
                        TermsDiscount = details[19],
                        OrderDay = details[20],
                        DeliveryDay = details[21],
                        OrderTimeFrom = details[22],
                        OrderTimeTo = details[23],
                        DeliveryTimeFrom = details[24],
                        DeliveryTimeTo = details[25],
                        LeadTime = leadTime,
                    });
                }

                // Inactive suppliers are removed from supplierDetailsList itself, so the name
                // lookup in SupplierPicker_SelectedIndexChanged finds only active ones. The picker
                // shows the names in alphabetical order.
                supplierDetailsList = supplierDetailsList.Where(x => x.Active).ToList();
                SupplierPicker.ItemsSource = supplierDetailsList.Select(x => x.SupplierName).OrderBy(x => x).ToList();
                // Names the thread the load continued on; see SetTheadDetails.
                SetTheadDetails(Thread.CurrentThread, "PO");
            }
            catch (Exception ex)
            {
                // After a parse failure, supplierDetailsList may hold only the rows added before
                // the error, and the picker keeps its earlier list.
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void sfBusinessUnits_SelectedIndexChanged(object sender, EventArgs e)
        {
            try
            {
                // RecalledLoad picks the business unit itself.
                if (sfBusinessUnits.SelectedItem == null || (recalled && !buSelect))
                    return;

                // Finds the unit by its display name. companyID arrives as text and is parsed
                // here, so a non-numeric id ends in the catch.
                scBusinessUnits unit = businessUnits.FirstOrDefault(x => x.companyName == sfBusinessUnits.SelectedItem.ToString());
                companyName = unit.companyName;
                companyID = int.Parse(unit.companyID);
                companyAddress = unit.companyAddress;
                // Once buSelect is set, later changes pass the recalled guard above.
                buSelect = true;

                OverlayVisableTrue();
                await GetSupplier(companyID);
                // GetSupplier reports its own errors, so the picker is enabled even when the load
                // failed or found nothing.
                SupplierPicker.IsEnabled = true;

                if (supplierDetailsList.Count() == 0)
                    await DisplayAlert("Alert", "No Supplier Mapped", "OK");
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        private async void SupplierPicker_SelectedIndexChanged(object sender, EventArgs e)
        {
            // RecalledLoad picks the supplier itself and fills the grid from the recalled lines.
            if (SupplierPicker.SelectedItem == null || (recalled && !supplierSelectedBool))
                return;

            try
            {
                OverlayVisableTrue();
                // suppname holds the name shown for the order. For a consolidated order,
                // getMultiSuppliers sets it to the joined names instead.
                supplierName = suppname = SupplierPicker.SelectedItem.ToString();
                // First throws if the name is not in the active list. The catch reports it and the
                // supplier stays unselected.
                scSuppliers supplier = supplierDetailsList.First(x => x.SupplierName == supplierName);

                supplierID = supplier.SupplierID;
                supplierDetailsID = supplier.SuppliersDetailsID;
                // Any earlier picks are replaced, leaving supplierIDs and supplierDetailsIDs with
                // this one supplier. These are the same lists getMultiSuppliers works through for
                // several suppliers.
                supplierIDs.Clear();
                supplierIDs.Add(supplierID);
                supplierDetailsIDs.Clear();
                supplierDetailsIDs.Add(supplierDetailsID);

                leadTime = supplier.LeadTime;
                // If an order time can't be parsed, TryParse leaves supplierTimeFrom or
                // supplierTimeTo at DateTime.MinValue.
                DateTime.TryParse(supplier.OrderTimeFrom, out supplierTimeFrom);
                DateTime.TryParse(supplier.OrderTimeTo, out supplierTimeTo);

                // For example, title "30 Days", description "Net" and discount "2%" give "30 Days
                // Net 2%". Empty address parts leave empty entries between the commas.
                term = supplier.TermsTitle + " " + supplier.TermsDescription + " " + supplier.TermsDiscount;
                lblTerms.Text = term;
                Address = supplier.Address1 + "," + supplier.Address2 + "," + supplier.Address3 + "," + supplier.City;

                // The earliest delivery date is now plus the lead time. A lead time of 3 on the
                // 10th allows the 13th onward, and the picker starts on that first allowed date.
                DeliveryDatePicker.MinimumDate = DateTime.Now.AddDays(leadTime.Value);
                DeliveryDatePicker.Date = DeliveryDatePicker.MinimumDate;
                // leadTimeDate and dateselected are set here so they hold the default delivery
                // date before the user touches the picker.
                leadTimeDate = DeliveryDatePicker.Date;
                dateselected = leadTimeDate.ToString();

                SupplierTaxBool = await ServiceTasks.SupplierTaxBoolAsync(supplierName);
                // supplierSelectedBool is set only after SingleSupplier returns, so a failure
                // there keeps the items tab closed.
                await SingleSupplier(supplierID);
                supplierSelectedBool = true;

                // Refnumber is printed as "Supplier Ref" in the header of the quote PDF.
                Refnumber = await ServiceTasks.GetSupplierReferenceAsync(supplierID);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        /// <summary>
        /// Called by MultiSupplierPicker with the chosen suppliers in the static lists: one supplier
        /// is picked as in the supplier picker, several (a consolidated order) fill one grid.
        /// </summary>
        public async void getMultiSuppliers()
        {
            try
            {
                // With a single supplier chosen (cPO false), selecting its name in the picker runs
                // the normal single-supplier path through SupplierPicker_SelectedIndexChanged.
                if (!cPO)
                {
                    SupplierPicker.SelectedItem = supplierNames.FirstOrDefault();
                    return;
                }

                OverlayVisableTrue();
                // Fresh lists and a new POInfoRepository drop the rows from any earlier pick.
                displayItems = new List<stockItems>();
                gridList = new List<stockItems>();
                viewModel = new POInfoRepository(this);

                // Suppliers are fetched one after another, so the rows come out grouped by
                // supplier in supplierIDs order.
                foreach (int id in supplierIDs)
                {
                    WcfService2.Classes.ItemsRepository items = await ServiceTasks.SingleSupplierAsync(id);
                    foreach (ItemsInfo item in items.ItemsInfoCollction)
                    {
                        // Each row takes the supplier's quantity and price, with 0 for the
                        // remaining numeric arguments. SliderCounter counts the rows for the range
                        // slider's maximum.
                        viewModel.POInfoCollection.Add(new PurchaseOrderInfo(item.Name,
                        item.Quantity, item.Price, 0, item.Category, item.Supplier, item.Unit_Size, this, item.ItemCode, item.SupplierItemId, 0, 0, 0));
                        SliderCounter += 1;
                    }
                    foreach (Service1stockItems item in items.AllItems)
                    {
                        // The same object goes into both displayItems and gridList, so a change
                        // made through one list shows in the other.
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
                }

                // For example, suppliers A and B show as "A, B", and their terms titles are joined
                // the same way.
                suppname = string.Join(", ", supplierNames);
                lblTerms.Text = string.Join(", ", termsTitles);

                // as for one supplier: the longest lead time of the chosen suppliers, and tax when a supplier charges it
                leadTime = MultiSupplierPicker.suppliersDetails.Where(x => supplierIDs.Contains(x.SupplierID)).Select(x => x.LeadTime).DefaultIfEmpty(0).Max();
                DeliveryDatePicker.MinimumDate = DateTime.Now.AddDays(leadTime.Value);
                DeliveryDatePicker.Date = DeliveryDatePicker.MinimumDate;
                leadTimeDate = DeliveryDatePicker.Date;
                dateselected = leadTimeDate.ToString();
                // The tax lookups run at the same time, and a single true makes the whole order
                // taxed.
                SupplierTaxBool = (await Task.WhenAll(supplierNames.Select(ServiceTasks.SupplierTaxBoolAsync))).Any(x => x);
                // ToList gives RefreshListClicked its own list, but it holds the same row objects
                // as the grid.
                RefreshListClicked = viewModel.POInfoCollection.ToList();
                dataGrid.ItemsSource = viewModel.POInfoCollection;
                // The slider spans the row count, then the counter is reset for the next load.
                DataGridRangeSlider.Maximum = SliderCounter;
                SliderCounter = 0;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            finally
            {
                OverlayVisableFalse();
            }
        }

        private void DeliveryDatePicker_DateSelected(object sender, DateChangedEventArgs e)
        {
            // dateChanged records that the user moved the date. dateselected is the date as text
            // in the current culture.
            dateChanged = true;
            leadTimeDate = e.NewDate;
            dateselected = e.NewDate.ToString();
        }

        private void edtDiscount_TextChanged(object sender, TextChangedEventArgs e)
        {
            decimal value;
            // Empty or unparsable text counts as a discount of 0. "12.5" gives 12.5 when the
            // configured format uses '.' as its decimal separator.
            discountFirst = decimal.TryParse(e.NewTextValue, System.Globalization.NumberStyles.Number, App.Configuration.DefaultNumberFormatInfo, out value) ? value : 0;
        }

        private void Currencies_SelectedIndexChanged(object sender, EventArgs e)
        {
            // CurrencySymbol is the prefix for the totals labels and for the amounts in the quote
            // PDF footer.
            if (Currencies.SelectedItem != null)
                CurrencySymbol = Currencies.SelectedItem.ToString();
        }

        private async void TapItemsLabel_Tapped(object sender, EventArgs e)
        {
            // companyName is set once a business unit is chosen, and supplierSelectedBool once a
            // supplier's items have loaded. Until both are set, these checks keep the items tab
            // closed.
            if (string.IsNullOrEmpty(companyName))
            {
                await DisplayAlert("Alert", "Please select a business unit", "OK");
                return;
            }
            if (!supplierSelectedBool)
            {
                await DisplayAlert("Alert", "Please select a supplier", "OK");
                return;
            }

            ordertab = false;
            itemTab = true;
            // Moving the underline frame to the right end marks the Items step in the progress
            // bar.
            runningFrame.HorizontalOptions = LayoutOptions.EndAndExpand;
            NewPOStack.IsVisible = false;
            datagridS.IsVisible = true;
        }
        #endregion

        #region -- ITEMS TAB --
        /// <summary>
        /// "Process Items" keeps the rows with a quantity; once processed, "Process Order" saves the order.
        /// </summary>
        private void SaveData_Clicked(object sender, EventArgs e)
        {
            // Second press: the order has already been processed, so this press sends it.
            if (finalized)
            {
                btnSend_Clicked1(sender, e);
                return;
            }

            // Recalculates the totals, then runs refreshList. If refreshList leaves gridEmpty set,
            // the page stays on the first stage.
            calculateTotals();
            refreshList();
            if (gridEmpty)
                return;

            // Locking the grid keeps quantities fixed between processing and sending. The reset
            // button becomes Edit, which leads back to editing.
            finalized = true;
            dataGrid.IsEnabled = false;
            btnAddCommentbtn.IsVisible = true;
            SaveData.Text = "Process Order";
            RefreshDatagrid.Text = "Edit";
        }

        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            // One button resets the grid before processing and returns to editing after it.
            if (finalized)
                btnEdit_Clicked(sender, e);
            else
                btnRefreshClicked(sender, e);
        }

        private async void btnAddCommentbtn_Clicked(object sender, EventArgs e)
        {
            // The prompt opens with the current comment. Cancel returns null and keeps it. OK with
            // empty text clears it.
            string comment = await DisplayPromptAsync("Comment", "Add a comment to the purchase order", "OK", "Cancel", initialValue: PO);
            if (comment != null)
                PO = comment;
        }

        /// <summary>
        /// Recalculates every line's amount, tax and total and shows the order's totals.
        /// </summary>
        public void calculateTotals()
        {
            try
            {
                // taxClass works out the per-line figures from the grid and displayItems and
                // exposes the three totals read below.
                taxClass.CalculateTotals("PurchaseOrder", dataGrid, displayItems);
                dsubTotal = taxClass.dsubTotal;
                dtaxTotal = taxClass.dtaxTotal;
                dtotal = taxClass.dtotal;
                // The discount is the sum over rows of quantity × price × discount ÷ 100. For
                // example, 4 × 25.00 at 10 gives 10.00, shown in currency format.
                ddiscount = viewModel.POInfoCollection.Sum(x => x.Quantity * x.Price * x.Discount / 100).ToString("C", App.Configuration.DefaultNumberFormatInfo);

                // If anything above throws, the exception is swallowed and the labels keep their
                // previous text.
                sublabel.Text = " " + CurrencySymbol + " " + dsubTotal;
                taxlabel.Text = " " + CurrencySymbol + " " + dtaxTotal;
                totalabel.Text = " " + CurrencySymbol + " " + dtotal;
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Called by POInfoRepository once it has built rows from gridList.
        /// </summary>
        public void repoCompleted()
        {
            // Binds the built rows to the grid, then hides the busy overlay as the last step of
            // that load.
            dataGrid.ItemsSource = POInfoRepository.POInfo;
            OverlayVisableFalse();
        }

        /// <summary>
        /// Names the thread after the page ("PO 3") and makes it a background thread.
        /// </summary>
        private void SetTheadDetails(Thread th, string name)
        {
            try
            {
                // Name "PO" with intThreadCount 3 gives "PO 3" and leaves the counter at 4. If
                // setting the name throws, the counter does not advance.
                th.Name = string.Format("{0} {1}", name, intThreadCount);
                intThreadCount++;
                try
                {
                    // Failures in either step are swallowed, so thread setup never interrupts the
                    // supplier load.
                    th.IsBackground = true;
                }
                catch (Exception)
                {
                }
            }
            catch (Exception)
            {
            }
        }
        #endregion

        #region -- ATTACHMENTS --
        private async void btnAttachment_Tapped(object sender, EventArgs e)
        {
            try
            {
                FileData fileData = await CrossFilePicker.Current.PickFile();
                // A null result means no file was picked, and any earlier attachment stays in
                // place.
                if (fileData == null)
                    return;

                using (Stream stream = fileData.GetStream())
                using (MemoryStream ms = new MemoryStream())
                {
                    // The whole file is read into memory. Picking again replaces the single held
                    // attachment, so the count shown never goes above 1.
                    stream.CopyTo(ms);
                    attacfile = ms.ToArray();
                }
                AttachName = fileData.FileName;
                hasFile = true;
                btnViewAttachment.Text = "View Attachment (1)";
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async void btnViewAttachment_Tapped(object sender, EventArgs e)
        {
            if (attacfile == null)
            {
                await DisplayAlert("Attachment", "There is no attachment", "OK");
                return;
            }

            // A PDF file starts with the bytes "%PDF", and anything else is shown as an image. The
            // PDF viewer and the image share one grid cell, so only the matching one is made
            // visible.
            bool isPdf = attacfile.Length > 4 && attacfile[0] == '%' && attacfile[1] == 'P' && attacfile[2] == 'D' && attacfile[3] == 'F';
            ReviewQuotepdfViewerControl.IsVisible = isPdf;
            ScreenImage.IsVisible = !isPdf;
            if (isPdf)
                ReviewQuotepdfViewerControl.LoadDocument(new MemoryStream(attacfile));
            else
                ScreenImage.Source = ImageSource.FromStream(() => new MemoryStream(attacfile));
            stkViewAttachment.IsVisible = true;
        }

        private void btnRecallAttachment_Clicked(object sender, EventArgs e)
        {
            // Clears every trace of the attachment and closes the viewer.
            attacfile = null;
            AttachName = "";
            hasFile = false;
            btnViewAttachment.Text = "View Attachment (0)";
            stkViewAttachment.IsVisible = false;
        }

        private void btnBack_Clicked(object sender, EventArgs e)
        {
            stkViewAttachment.IsVisible = false;
        }
        #endregion

        #region -- PDF --
        /// <summary>
        /// Writes the grid as it stands, with the purchase order's header and footer, to a PDF and
        /// stores it for the order number (CreatePDF).
        /// </summary>
        private async void ExportToPdf(string poNo)
        {
            try
            {
                // The order number is stored in a page field before the export, which raises
                // pdf_HeaderAndFooterExporting while it builds the pages.
                poReturn = poNo;
                DataGridPdfExportingController pdfExport = new DataGridPdfExportingController();
                pdfExport.HeaderAndFooterExporting += pdf_HeaderAndFooterExporting;
                // Exports the grid's rows as they stand, with every column fitted to one page
                // width, borders on both axes, and no groups or summaries.
                PdfDocument doc = pdfExport.ExportToPdf(dataGrid, new DataGridPdfExportOption
                {
                    FitAllColumnsInOnePage = true,
                    ApplyGridStyle = true,
                    ExportTableSummary = false,
                    ExportGroups = false,
                    GridLineType = GridLineType.Both,
                    ExportHeader = true
                });

                MemoryStream stream = new MemoryStream();
                // The document is saved to memory before Close(true) releases it, then sent on as
                // Base64.
                doc.Save(stream);
                doc.Close(true);

                await CreatePDF(Convert.ToBase64String(stream.ToArray()), "PO", poNo);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        /// <summary>
        /// The PDF of a purchase order split from an accepted quote: header with the company and the
        /// supplier, one row per quote line, the totals; stored for the order number.
        /// </summary>
        private async void ExportToPdfQuotes(string poNo, string companyName, string companyEmail, string companyAddress, string supplierName,
            string supplierAddress, string subTotal, string taxTotal, string total, string deliveryDate, List<Service1scNewConsolidatedOrder> lines)
        {
            try
            {
                PdfDocument doc = new PdfDocument();
                PdfPage page = doc.Pages.Add();
                // Positions are in PDF points within the page's client area. The right-hand header
                // column starts 200 points from the right edge.
                float width = page.GetClientSize().Width;
                PdfStandardFont font10 = new PdfStandardFont(PdfFontFamily.Helvetica, 10);
                // Despite its name, font12 is 10-point Helvetica bold, used for the order number
                // and the delivery date.
                PdfStandardFont font12 = new PdfStandardFont(PdfFontFamily.Helvetica, 10, PdfFontStyle.Bold);
                PdfStandardFont font13 = new PdfStandardFont(PdfFontFamily.Courier, 13, PdfFontStyle.Bold);
                PdfBrush brush = PdfBrushes.Black;
                PdfStringFormat left = new PdfStringFormat(PdfTextAlignment.Left);
                PdfStringFormat right = new PdfStringFormat(PdfTextAlignment.Right);

                // A 200-point top template repeats on every page. The logo goes at its top-left if
                // FAImage decodes. A bad image is skipped so the PDF is still made.
                PdfPageTemplateElement header = new PdfPageTemplateElement(width, 200);
                try
                {
                    header.Graphics.DrawImage(new PdfBitmap(new MemoryStream(FAImage)), 0, 0);
                }
                catch
                {
                }
                header.Graphics.DrawString("Purchase Order", font13, brush, new RectangleF(width - 200, 0, 200, 20), left);
                header.Graphics.DrawString("PO Number: " + poNo, font12, brush, new RectangleF(width - 200, 15, 250, 30), left);
                // The Created date is the day of the export, in yyyy/MM/dd format.
                header.Graphics.DrawString("Created: " + DateTime.Now.ToString("yyyy/MM/dd"), font10, brush, new RectangleF(width - 200, 30, 250, 30), left);
                header.Graphics.DrawString("Delivery Date: " + deliveryDate, font12, brush, new RectangleF(width - 200, 45, 300, 30), left);
                header.Graphics.DrawString("Supplier:", font13, brush, new RectangleF(10, 110, 150, 20), left);
                header.Graphics.DrawString(supplierName, font10, brush, new RectangleF(10, 125, 200, 30), left);
                header.Graphics.DrawString(supplierAddress, font10, brush, new RectangleF(10, 140, 200, 30), left);
                header.Graphics.DrawString("Ship To: ", font13, brush, new RectangleF(width - 200, 110, 75, 20), left);
                header.Graphics.DrawString(companyName, font10, brush, new RectangleF(width - 200, 125, 200, 30), left);
                header.Graphics.DrawString(companyAddress, font10, brush, new RectangleF(width - 200, 140, 190, 30), left);
                header.Graphics.DrawString(companyEmail, font10, brush, new RectangleF(width - 200, 165, 300, 30), left);
                // Refnumber is the page field, not a parameter. It is set when a single supplier
                // is picked.
                header.Graphics.DrawString("Supplier Ref:" + Refnumber, font10, brush, new RectangleF(width - 200, 180, 300, 30), left);
                doc.Template.Top = header;

                // A 100-point footer repeats on each page. Captions are left-aligned at x 330, and
                // amounts are right-aligned in the 420–520 box so their last digits line up.
                PdfPageTemplateElement footer = new PdfPageTemplateElement(width, 100);
                footer.Graphics.DrawString("Sub Total:", font10, brush, new RectangleF(330, 10, 100, 20), left);
                footer.Graphics.DrawString("Tax:", font10, brush, new RectangleF(330, 25, 100, 20), left);
                footer.Graphics.DrawString("Total:", font10, brush, new RectangleF(330, 40, 100, 20), left);
                footer.Graphics.DrawString(CurrencySymbol + " " + subTotal, font10, brush, new RectangleF(420, 10, 100, 20), right);
                footer.Graphics.DrawString(CurrencySymbol + " " + taxTotal, font10, brush, new RectangleF(420, 25, 100, 20), right);
                footer.Graphics.DrawString(CurrencySymbol + " " + total, font10, brush, new RectangleF(420, 40, 100, 20), right);
                doc.Template.Bottom = footer;

                PdfGrid grid = new PdfGrid();
                // There are six columns, one per caption below.
                grid.Columns.Add(6);
                PdfGridRow headerRow = grid.Headers.Add();
                string[] captions = { "Description", "UOM", "QTY", "Unit Price", "Amount", "Total" };
                for (int i = 0; i < captions.Length; i++)
                    headerRow.Cells[i].Value = captions[i];
                // Each quote line becomes one row. Numbers use the "n" format with the configured
                // separators, so 1234.5 shows as 1,234.50 under a '.' decimal format.
                foreach (Service1scNewConsolidatedOrder line in lines)
                {
                    PdfGridRow row = grid.Rows.Add();
                    row.Cells[0].Value = line.itemDescription;
                    row.Cells[1].Value = line.UOM;
                    row.Cells[2].Value = line.qtyOrdered.ToString("n", App.Configuration.DefaultNumberFormatInfo);
                    row.Cells[3].Value = line.unitPrice.ToString("n", App.Configuration.DefaultNumberFormatInfo);
                    row.Cells[4].Value = line.lineSubtotal.ToString("n", App.Configuration.DefaultNumberFormatInfo);
                    row.Cells[5].Value = line.lineTotal.ToString("n", App.Configuration.DefaultNumberFormatInfo);
                }
                // The table is drawn at the top of the body area, below the header template.
                grid.Draw(page, new PointF(0, 0));

                MemoryStream stream = new MemoryStream();
                doc.Save(stream);
                doc.Close(true);

                // The PDF is stored directly through the service under the "PO" type and the order
                // number.
                await ServiceTasks.InsertPdfDocumentAsync(Convert.ToBase64String(stream.ToArray()), "PO", poNo);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }
        #endregion
    }
}
