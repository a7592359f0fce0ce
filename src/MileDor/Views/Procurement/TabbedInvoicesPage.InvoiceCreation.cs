/*
 * Holds the invoice page's state and the steps that turn grid rows into a saved invoice. The
 * constructor wires the three start options and loads business units. SingleSupplier loads one
 * supplier's items into displayItems and gridList and binds a fresh repository, and repoCompleted
 * adds the grid columns once. insertInvoiceAsync recomputes totals, copies every row with a
 * positive quantity into the parallel lists, and passes them with the page totals and any
 * photographed attachment to CreateInvoice. The other handlers filter the grid, swap the refresh
 * and edit buttons, take the attachment photo and draw the PDF page header.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Classes;
using MileDor.Views.DataGrids.DataGridClasses;
using Plugin.Media;
using Plugin.Media.Abstractions;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    public partial class TabbedInvoicesPage : ContentPage
    {
        /// <summary>
        /// Static, so it is shared by every instance of this page; a newly loaded page replaces the
        /// rows an earlier one was bound to.
        /// </summary>
        internal static InvoiceInfoRepository viewModel;
        public List<stockItems> gridList = new List<stockItems>();
        /// <summary>
        /// Floored two-decimal totals set by calculateTotals and sent by insertInvoiceAsync.
        /// </summary>
        public decimal dsubTotal = 0, dtaxTotal = 0, dtotal = 0;
        public string FormatSubTotal = string.Empty, FormatTaxTotal = string.Empty, FormatTotal = string.Empty;
        public string CurrencySymbol = string.Empty;
        public List<scSuppliers> suppliers = new List<scSuppliers>();
        public string supplier = string.Empty, supplierAddress = string.Empty, Suppname = string.Empty;
        public int supplierDetailsID = 0, SMCSupplierDetailsID = 0;
        public int companyID = 0, companyIDInv = 0;
        public string companyAddress = string.Empty, companyEmail = string.Empty;
        public string icompanyName = string.Empty, icompanyAddress = string.Empty, icompanyEmail = string.Empty, isupplierName = string.Empty;
        public string poNumber = string.Empty;
        public List<FAMWCF.FANSP_PO_TO_INVOICE_GET_Result> poToInvoice = new List<FAMWCF.FANSP_PO_TO_INVOICE_GET_Result>();
        public decimal budgetAmount = 0;
        public DateTime InvoiceDate = DateTime.Now.Date;
        public bool invNumberAvailable = false, invoiceFromPOBool = false, GRNCheckBool = false, checkbu = false, finalized = false;
        public string tranType = string.Empty, invoiceReturn = null, newInvoiceNum = string.Empty;
        private int intThreadCount = 0;
        private TaxClass taxClass = new TaxClass();
        private byte[] bytes;
        /// <summary>
        /// Photo bytes from TapAttachment_Tapped, null until a photo is taken, and passed to
        /// CreateInvoice.
        /// </summary>
        private byte[] attachment;
        /// <summary>
        /// These lists run in parallel: position i in each one describes the same invoice line.
        /// </summary>
        public List<decimal> lineTotal = new List<decimal>(), lineVatTotal = new List<decimal>(), lineSubTotal = new List<decimal>();
        public List<int> itemID = new List<int>();
        public List<string> itemCode = new List<string>(), itemName = new List<string>();
        public List<decimal> itemQty = new List<decimal>(), itemPrice = new List<decimal>();

        public TabbedInvoicesPage(Page page) : this()
        {
            var tapNew = new TapGestureRecognizer();
            tapNew.Tapped += tapNewinvoice_Tapped;
            newinvoice.GestureRecognizers.Add(tapNew);

            var tapFromPO = new TapGestureRecognizer();
            tapFromPO.Tapped += InvoiceFromPOButton_Tapped;
            invoicefrompo.GestureRecognizers.Add(tapFromPO);

            var tapExisting = new TapGestureRecognizer();
            tapExisting.Tapped += tapexistinginvoice_Tapped;
            existinginvoice.GestureRecognizers.Add(tapExisting);

            InvoiceDatePicker.Date = DateTime.Now.Date;
            CurrencySymbol = App.currencySymbol;
            // the PDF is exported from this page's grid, not from one of an earlier invoice
            didBackUp = true;
            isFinalGenerate = false;
            // The overlay stays up until the business units have loaded on the main thread.
            OverlayVisableTrue();
            Device.BeginInvokeOnMainThread(async () =>
            {
                await GetBusinessUnits();
                OverlayVisableFalse();
            });
        }

        public async Task SingleSupplier()
        {
            try
            {
                WcfService2.Classes.ItemsRepository result = await ServiceTasks.SingleSupplierAsync(supplierID);
                // Replaced rather than appended, and every item starts with quantity and total at
                // 0.
                displayItems = new List<stockItems>();
                foreach (WcfService2.Service1stockItems item in result.AllItems)
                {
                    displayItems.Add(new stockItems() { itemName = item.itemName, itemPrice = item.itemPrice, totalPrice = 0, itemCategory = item.itemCategory, itemSupplier = item.itemSupplier, itemQty = 0, itemCategoryID = item.itemCategoryID, itemSupplierID = item.itemSupplierID, itemID = item.itemID, itemCode = item.itemCode, unitSize = item.unitSize, itemPercentage = item.itemPercentage });
                }
                gridList = displayItems.ToList();
                // A new repository is built from this page and bound, replacing the shared static
                // one.
                viewModel = new InvoiceInfoRepository(this);
                dataGrid.ItemsSource = viewModel.InvoiceInfoCollection;
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        public void repoCompleted()
        {
            // Columns are added only once. The slider maximum is at least 1, so an empty list
            // still gives a valid range.
            if (dataGrid.Columns.Count == 0)
            {
                dataGrid.Columns.Add(new GridTextColumn { MappingName = "Name", HeaderText = "Item", AllowEditing = false });
                dataGrid.Columns.Add(new GridTextColumn { MappingName = "Unit_Size", HeaderText = "Unit Size", AllowEditing = false });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Quantity", HeaderText = "Quantity" });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Price", HeaderText = "Price" });
                dataGrid.Columns.Add(new GridNumericColumn { MappingName = "Total", HeaderText = "Total", AllowEditing = false });
            }
            DataGridRangeSlider.Maximum = Math.Max(1, gridList.Count);
        }

        private void OnFilerTextChanged(object sender, TextChangedEventArgs e)
        {
            if (viewModel == null)
                return;
            string filter = e.NewTextValue ?? string.Empty;
            // The filtered list holds the same row objects, so edits still reach the collection.
            dataGrid.ItemsSource = string.IsNullOrEmpty(filter)
                ? viewModel.InvoiceInfoCollection.ToList()
                : viewModel.InvoiceInfoCollection.Where(x => x.Name != null && x.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
        }

        private void SaveData_Clicked(object sender, EventArgs e)
        {
            // resultGRN is cleared so that an earlier GRN answer does not carry into this save.
            resultGRN = false;
            btnSend_Clicked(sender, e);
        }

        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
            // After recomputing, the edit button returns in place of the refresh button.
            calculateTotals();
            RefreshDatagrid.IsVisible = false;
            EditBtn.IsVisible = true;
        }

        private async void TapAttachment_Tapped(object sender, EventArgs e)
        {
            try
            {
                await CrossMedia.Current.Initialize();
                // A missing camera, or a cancelled photo that returns null, leaves any earlier
                // attachment in place.
                if (!CrossMedia.Current.IsCameraAvailable || !CrossMedia.Current.IsTakePhotoSupported)
                {
                    await DisplayAlert("No Camera", "No camera is available.", "OK");
                    return;
                }
                MediaFile file = await CrossMedia.Current.TakePhotoAsync(new StoreCameraMediaOptions { PhotoSize = PhotoSize.Medium });
                if (file == null)
                    return;
                using (MemoryStream memory = new MemoryStream())
                {
                    file.GetStream().CopyTo(memory);
                    // The bytes are kept so the image source can open a fresh stream each time it
                    // is read; the media file is disposed after the copy.
                    attachment = memory.ToArray();
                }
                File2Attach.Source = ImageSource.FromStream(() => new MemoryStream(attachment));
                file.Dispose();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
        }

        private async Task insertInvoiceAsync()
        {
            try
            {
                OverlayVisableTrue();
                // The order matters: totals first, then the lists are cleared, then refilled, so
                // every entry carries the amounts just computed.
                calculateTotals();
                ClearList();
                foreach (InvoiceInfo row in viewModel.InvoiceInfoCollection.Where(x => x.Quantity > 0))
                {
                    itemID.Add(row.ID);
                    // An item missing from displayItems is sent with an empty code.
                    itemCode.Add(displayItems.FirstOrDefault(x => x.itemID == row.ID)?.itemCode ?? string.Empty);
                    itemName.Add(row.Name);
                    itemQty.Add(row.Quantity);
                    itemPrice.Add(row.Price);
                    lineSubTotal.Add(row.SubTotal);
                    lineVatTotal.Add(row.TaxTotal);
                    lineTotal.Add(row.Total);
                }
                // One timestamp is used for all three date arguments, so they are identical.
                DateTime now = DateTime.Now;
                await CreateInvoice(supplierID, companyID, companyID, false, now, now, App.userID, dsubTotal, dtaxTotal, dtotal,
                    string.Empty, string.Empty, string.Empty, true, poNumber, false, false, 0, false, now, budgetAmount,
                    itemID.ToArray(), itemCode.ToArray(), itemName.ToArray(), itemQty.ToArray(), itemPrice.ToArray(),
                    lineSubTotal.ToArray(), lineVatTotal.ToArray(), lineTotal.ToArray(), isInternal, InvoiceDate, entInvoiceNum.Text ?? string.Empty,
                    false, attachment);
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
            }
            // Outside the try block, so the overlay is hidden after both success and failure.
            OverlayVisableFalse();
        }

        private void ExportToPdf(string invoiceNo, bool upload, int companyID, int userID)
        {
            Save(invoiceNo);
            if (upload)
            {
                Save(invoiceNo);
            }
        }

        private void pdf_HeaderAndFooterExporting(object sender, PdfHeaderFooterEventArgs e)
        {
            var width = e.PdfPage.GetClientSize().Width;
            // A header band 60 units high across the page width. Its text sits in a 30-high box 20
            // units down and shows the invoice number, the supplier name and the invoice date in
            // the app's date format.
            var header = new Syncfusion.Pdf.PdfPageTemplateElement(width, 60);
            var font = new Syncfusion.Pdf.Graphics.PdfStandardFont(Syncfusion.Pdf.Graphics.PdfFontFamily.Helvetica, 12);
            header.Graphics.DrawString("Invoice " + newInvoiceNum + "  " + supplierName + "  " + InvoiceDate.ToString(App.Configuration.DefaultDateFormat),
                font, Syncfusion.Pdf.Graphics.PdfBrushes.Black, new Syncfusion.Drawing.RectangleF(0, 20, width, 30));
            e.PdfDocumentTemplate.Top = header;
        }

        private void PdfExport_RowExporting(object sender, DataGridRowPdfExportingEventArgs e)
        {
        }
    }
}
