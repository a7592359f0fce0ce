/*
 * Builds a quote from the editable item grid and sends it to the service in two clicks. On the
 * first click SaveData_Clicked shows only rows with a quantity and locks the grid, and on the
 * second it builds the request, saves it, exports the grid as a PDF and closes the page.
 * EditDatagrid_Clicked undoes the first step. Calculations writes line values back into
 * viewModelDetails and fills the total fields sup and total that the request reads.
 * CombinedAttachments merges attachment bytes into one PDF and turns non-PDF bytes into PDF pages
 * through ConvertImage.
 */
using System;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using System.Linq;
using Xamarin.Forms;
using WcfService2;
using System.ServiceModel;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using System.Collections.Generic;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;
using Syncfusion.Pdf.Interactive;
using Syncfusion.SfDataGrid.XForms.Exporting;
using SkiaSharp;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.Pdf.Grid;
using Syncfusion.Data;
namespace MileDor.Views.Quotes
{
    public partial class NewQuote : ContentPage
    {
        /// <summary>
        /// FinalGrid chooses the stage: false means this click filters the grid for review, and
        /// true means the rows were already reviewed and the quote is submitted.
        /// </summary>
        async void SaveData_Clicked(object sender, EventArgs e)
        {
            try
            {
                // Both request objects are rebuilt on every click, so a retry after a failed save
                // starts from a fresh list.
                CreateQuotesListObj = new Service1QuotesOBJClient();
                CreateQuotesDetailsListObj = new List<Service1QuotesOBJClientLSTDetails>();
                filterText.Text = string.Empty;
                CalculateTotals();
                if (FinalGrid == true)
                {
                    OverlayVisableTrue();

                    foreach (var item in viewModelDetails)
                    {
                        // Rows with a zero quantity are skipped, matching the filtered grid the
                        // user reviewed on the first click.
                        if (item.Qty != 0)
                        {

                            CreateQuotesDetailsListObj.Add(new Service1QuotesOBJClientLSTDetails
                            {
                                ItemID = item.ItemID,
                                ItemQty = item.Qty,
                                LineSubTotal = item.LineSubtotal,
                                LineTaxTotal = item.LineTaxTotal,
                                LineTotal = item.Total,
                                SupplierID = item.SupplierID,
                                MarkUp = item.MarkUp,
                                Discount = item.Discount,
                                ItemCost = item.CostPrice
                            });
                        }
                    }

                    // Company, client and terms are found by display text with FirstOrDefault and
                    // then dereferenced, so an unmatched name throws and the catch below reports
                    // it as a save error. TaxTotal is summed over every row, including
                    // zero-quantity rows.
                    CreateQuotesListObj = new Service1QuotesOBJClient
                    {
                        MasterCompanyID = (QuoteInfoDTO.MasterCompanyLst.Where(x => x.MasterCompanyName == companyName).FirstOrDefault()).MasterCompanyID,
                        ClientID = (QuoteInfoDTO.Clients.Where(x => x.FirstName == ContactClient).FirstOrDefault()).ClientID,
                        SubTotal = sup,
                        TaxTotal = viewModelDetails.Sum(x => x.LineTaxTotal),
                        Total = total,
                        UserID = App.userID,
                        Attachment = await Pdf((viewModelatt.Select(x => x.doc).ToList())),
                        Comment = QuoteComment,
                        ShippedTO = ShipTo,
                        TermsID = (QuoteInfoDTO.TermsList.Where(X => X.TermsTitle == termName).FirstOrDefault()).TermsID,
                        Recalled = recalled,
                        QuotesDetails = CreateQuotesDetailsListObj.ToArray(),
                        QuoteNumber = QuoteNumber,
                        QuoteType = 1,                      
                        Shippedfrom = ShipFrom
                    };



                    // The service returns the saved quote number, which replaces QuoteNumber and
                    // names the exported PDF.
                    QuoteNumber = await ServiceTasks.SaveQuotes(CreateQuotesListObj);
                    // ExportToPdf handles its own exceptions, so a failed export still leads to
                    // the success alert and the page closing.
                    await ExportToPdf(QuoteNumber);
                    await DisplayAlert("Quote", QuoteNumber + " Saved successfully", "Ok");
                    OverlayVisableFalse();
                    // The modal is closed only when every step above completed without throwing.
                    await Navigation.PopModalAsync();

                }
                else
                {

                    // First stage: at least one row must have a quantity before the grid is locked
                    // for review.
                    if (viewModelDetails.Where(x => x.Qty != 0).Any())
                    {
                        // The filtered query is deferred, so the grid enumerates viewModelDetails
                        // again whenever it reads its source.
                        dataGrid.ItemsSource = viewModelDetails.Where(x => x.Qty != 0);
                        dataGrid.AllowEditing = false;
                        FinalGrid = true;
                        dataGrid.IsEnabled = false;
                        // The button text changes to show that the next click submits instead of
                        // filtering.
                        SaveData.Text = "Submit";
                        btnAddCommentbtn.IsVisible = true;
                        EditDatagrid.IsVisible = true;
                    }
                    else
                    {
                        await DisplayAlert("No items", "Please select an item", "Ok");

                    }
                }

            }
            catch (Exception ex)
            {
                // The overlay is hidden and the page stays open, so the user can correct data and
                // click again.
                System.Diagnostics.Debug.WriteLine(ex);
                OverlayVisableFalse();
                await DisplayAlert("Transaction", "Error occured While saving", "ok");
            }
        }
        /// <summary>
        /// Returns to editing: the full row list is shown again and FinalGrid is false, so the next
        /// save click repeats the review step.
        /// </summary>
        void EditDatagrid_Clicked(object sender, EventArgs e)
        {
            dataGrid.IsEnabled = true;
            dataGrid.AllowEditing = true;
            EditDatagrid.IsVisible = false;
            btnAddCommentbtn.IsVisible = false;
            FinalGrid = false;
            SaveData.Text = "Process Quote";
            dataGrid.ItemsSource = viewModelDetails;
        }

        /// <summary>
        /// Each byte array is first opened as a PDF, and if that throws it is treated as an image
        /// and converted to a one-page PDF. All pages are merged into finalDocument in input order.
        /// </summary>
        public async Task<byte[]> CombinedAttachments(List<byte[]> attachments)
        {
            MemoryStream outputStream = new MemoryStream();
            PdfDocument finalDocument = new PdfDocument();
            List<PdfLoadedDocument> loadedDocuments = new List<PdfLoadedDocument>();

            foreach (var attachedfiles in attachments)
            {
                PdfLoadedDocument document;
                try
                {
                    document = new PdfLoadedDocument(attachedfiles);
                }
                catch (Exception)
                {
                    document = new PdfLoadedDocument(ConvertImage(attachedfiles));
                }

                PdfDocumentBase.Merge(finalDocument, document);
                loadedDocuments.Add(document);
            }

            // With an empty list nothing is saved, so the method returns an empty byte array.
            if (loadedDocuments.Count > 0)
            {
                finalDocument.Save(outputStream);
            }
            // The merged document is saved and closed before the source documents are closed.
            finalDocument.Close(true);
            foreach (var document in loadedDocuments)
            {
                document.Close(true);
            }

            return outputStream.ToArray();

        }
        /// <summary>
        /// Decodes the image with SkiaSharp and draws it unscaled at the top-left corner of one
        /// white 840 by 1188 page, so an image larger than the page is cut off at the edges.
        /// </summary>
        public Stream ConvertImage(Byte[] image)
        {
            var outputStream = new MemoryStream();
            var bitmap = SKBitmap.Decode(image);
            var skImage = SKImage.FromBitmap(bitmap);

            using (var document = SKDocument.CreatePdf(outputStream))
            {
                const int a4Width = 840;
                const int a4Height = 1188;

                using (var canvas = document.BeginPage(a4Width, a4Height))
                {
                    canvas.Clear(SKColors.White);
                    canvas.DrawImage(skImage, 0, 0);
                    document.Close();
                }
            }
            skImage.Dispose();
            bitmap.Dispose();
            return outputStream;
        }

        private void RefreshDatagrid_Clicked(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Each row's negative quantity, markup, discount or cost is clamped to zero before its
        /// line values are computed. Example: qty 2, cost 100, markup 10, discount 5, tax 15 gives
        /// rate 110, markup 20, discount 2*110*5% = 11, subtotal 200+20-11 = 209, tax 209*15% =
        /// 31.35, and line Total 209 without tax.
        /// </summary>
        public void Calculations()
        {
            OverlayVisableTrue();

            // Only records in the grid's current view are recalculated, but the sums below cover
            // all of viewModelDetails, so rows outside the view add the line values they had
            // before.
            foreach (RecordEntry item in dataGrid.View.Records)
            {
                var rowDataNew = item.Data;

                // Each row is found again by reference equality with the record's data object.
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Qty = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Qty < 0 ? 0 : viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Qty;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().MarkUp = (viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().MarkUp < 0) ? 0m : viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().MarkUp;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Discount = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Discount < 0 ? 0m : viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Discount;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().CostPrice = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().CostPrice < 0m ? 0m : viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().CostPrice;

                decimal qty = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Qty;

                decimal cost = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().CostPrice;

                string desc = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().ItemDescription;
                decimal markup = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().MarkUp;
                decimal discount = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Discount;
                // The tax percentage is looked up by matching the row description to itemName, so
                // a description with no matching item throws here.
                decimal supVat = (QuoteInfoDTO.ItemsLst.Where(x => x.itemName == desc).FirstOrDefault()).itemPercentage;
                decimal rate = viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Rate = cost + ((cost * (markup / 100)));
                DmarkupTotal = (qty * cost) * (markup / 100);
                DDiscountTotal = (qty * rate) * (discount / 100);
                vatTotal = (qty * rate) * (supVat / 100);
                subTotal = (qty * cost) + DmarkupTotal - DDiscountTotal;
                // Tax is based on the subtotal after markup and discount.
                vatTotal = (subTotal * (supVat / 100));
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().LineSubtotal = subTotal;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().LineMarkUp = DmarkupTotal;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().LineDiscount = (DDiscountTotal);
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().LineTaxTotal = vatTotal;
                viewModelDetails.Where(x => x == rowDataNew).FirstOrDefault().Total = subTotal;

            }

            decimal subT = viewModelDetails.Sum(x => x.LineSubtotal);

            decimal taxTotal = viewModelDetails.Sum(x => x.LineTaxTotal);
            decimal markUpTotal = viewModelDetails.Sum(x => x.LineMarkUp);
            decimal discountTotal = viewModelDetails.Sum(x => x.LineDiscount);
            decimal totaLTotal = viewModelDetails.Sum(x => x.Total);

            // Multiplying and dividing by 100 leaves a decimal unchanged, so the visible rounding
            // comes only from the "n" format used below.
            decimal supRounding = (subT * 100) / 100;
            decimal taxRounting = (taxTotal * 100) / 100;

            // Grand total is the sum of line totals plus all tax, for example 209 + 31.35 =
            // 240.35.
            decimal TotalRounding = (((totaLTotal * 100) / 100) + taxTotal);
            decimal markUpRounding = (markUpTotal * 100) / 100;
            decimal discountRounding = (discountTotal * 100) / 100;
            // total and sup are the fields SaveData_Clicked copies into the request's Total and
            // SubTotal.
            total = TotalRounding;
            sup = supRounding;
            dsubTotal = CurrencySymbol + " " + supRounding.ToString("n", App.Configuration.DefaultNumberFormatInfo);
            dtaxTotal = CurrencySymbol + " " + taxRounting.ToString("n", App.Configuration.DefaultNumberFormatInfo);
            dtotal = CurrencySymbol + " " + TotalRounding.ToString("n", App.Configuration.DefaultNumberFormatInfo);
            markupTotal = CurrencySymbol + " " + markUpRounding.ToString("n", App.Configuration.DefaultNumberFormatInfo);
            DiscountTotal = CurrencySymbol + " " + discountRounding.ToString("n", App.Configuration.DefaultNumberFormatInfo);

            OverlayVisableFalse();
        }

        private async Task ExportToPdf(string QuoteNumber)
        {
            try
            {
                // Grouping is cleared so the export contains only plain rows, which at submit time
                // are the filtered non-zero rows.
                dataGrid.GroupColumnDescriptions = new GroupColumnDescriptions();
                DataGridPdfExportingController pdfExport = new DataGridPdfExportingController();
                // The handlers are attached to a new controller on each call, so they do not pile
                // up across exports.
                pdfExport.HeaderAndFooterExporting += pdf_HeaderAndFooterExporting;
                pdfExport.RowExporting += PdfExport_RowExporting;
                MemoryStream stream = new MemoryStream();
                DataGridPdfExportOption exportOption = new DataGridPdfExportOption()
                {
                    FitAllColumnsInOnePage = true,
                    ApplyGridStyle = true,
                    ExportTableSummary = false,
                    ExportGroups = false,
                    GridLineType = GridLineType.Both,
                    ExportHeader = true,
                    AutoFitRowHeight = true
                };



                PdfDocument doc = pdfExport.ExportToPdf(dataGrid, exportOption);

                // The document is saved to memory before it is closed, and its bytes are read from
                // the stream afterwards.
                doc.Save(stream);
                doc.Close(true);




                // The grid PDF bytes and QuoteComment go to CreateComentPage, and its result is
                // base64-encoded for upload.
                byte[] bytes = await CreateComentPage(stream.ToArray(), QuoteComment);
                String bassing = Convert.ToBase64String(bytes);

                // These service calls are started but not awaited, so this method goes on before
                // they finish.
                App._client.InertPDFDocumentAsync(bassing, "QT", QuoteNumber);
                App._client.sendEmailToApproverAsync(QuoteNumber, "QT");

                ExportToPdfQuotes();
            }
            catch (Exception ex)
            {
                await DisplayAlert("Transaction", "Error occured While saving pdf", "ok");
            }
        }
    }
}
