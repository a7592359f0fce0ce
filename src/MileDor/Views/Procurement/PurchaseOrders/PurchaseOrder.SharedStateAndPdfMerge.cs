/*
 * Holds page state shared as static fields, so every PurchaseOrder instance sees the same values.
 * It also has MergePdf, which joins a list of attachments into one PDF. Each attachment is first
 * loaded as a PDF. If that fails, it is decoded as an image and drawn onto a single PDF page;
 * bytes that are neither are skipped. Any failure is reported and gives null, and the overlay is
 * hidden in every case.
 */
using MileDor.Classes;
using MileDor.Views.DataGrids.DataGridClasses;
using SkiaSharp;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Parsing;
using System;
using System.Collections.Generic;
using System.IO;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Procurement.PurchaseOrders
{
    public partial class PurchaseOrder : ContentPage
    {
        /// <summary>
        /// When true, insertPurchaseOrder and the header export take the consolidated path, with
        /// one PDF per supplier.
        /// </summary>
        public static bool cPO = false;
        public static List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();
        /// <summary>
        /// These are the order lines built by refreshList and consumed by insertPurchaseOrder.
        /// </summary>
        public static List<stockItems> returnList = new List<stockItems>();
        /// <summary>
        /// This is the unfiltered grid snapshot that btnEdit_Clicked restores.
        /// </summary>
        public static List<PurchaseOrderInfo> TempList = new List<PurchaseOrderInfo>();
        public static List<string> supplierNames = new List<string>();
        public static List<string> termsTitles = new List<string>();
        public static List<int> supplierIDs = new List<int>();
        /// <summary>
        /// insertPurchaseOrder reads only index 0 of this list.
        /// </summary>
        public static List<int> supplierDetailsIDs = new List<int>();
        public static bool dateMessageShown = false, supplierIndexZero,
            businessindexZero;

        public static int? leadTime = 0;
        public static bool supplierSelectedBool = false;

        public static bool SaveDataButton = false;
        public static int SliderCounter = 0;
        /// <summary>
        /// When true, the order is sent as a recall and keeps PoRecalledNum as its number.
        /// </summary>
        public static bool recalledfornewPO = false;
        public static bool SlipQuotePOSuccess = false;

        /// <summary>
        /// Null entries are skipped. Merged pages follow the order of the list.
        /// </summary>
        public async Task<byte[]> MergePdf(List<byte[]> attachments)
        {
            try
            {
                PdfDocument doc = new PdfDocument();
                foreach (byte[] b in attachments)
                {
                    if (b != null)
                    {
                        try
                        {
                            Stream memoryStream = new MemoryStream(b);
                            PdfLoadedDocument ldoc = new PdfLoadedDocument(memoryStream);
                            PdfDocumentBase.Merge(doc, ldoc);
                            memoryStream = null;
                            ldoc = null;
                        }
                        catch (Exception)
                        {
                            // A non-PDF attachment is decoded with SkiaSharp. If decoding gives
                            // null, the item is skipped; otherwise the image is drawn unscaled
                            // from the top-left of an 840 by 1188 page.
                            MemoryStream ms = new MemoryStream();
                            var bitmap = SKBitmap.Decode(b);
                            if (bitmap == null)
                                continue;
                            var image = SKImage.FromBitmap(bitmap);
                            using (var skDocument = SKDocument.CreatePdf(ms))
                            {
                                var w = 840;
                                var h = 1188;
                                using (var canvas = skDocument.BeginPage(w, h))
                                {
                                    canvas.Clear(SKColors.White);
                                    canvas.DrawImage(image, 0, 0);
                                    skDocument.Close();
                                }
                            }

                            // The Skia PDF written into ms is loaded and merged like any other PDF
                            // attachment.
                            PdfLoadedDocument ldoc = new PdfLoadedDocument(ms);
                            PdfDocumentBase.Merge(doc, ldoc);
                            image.Dispose();
                            bitmap.Dispose();
                            ms = null;
                            bitmap = null;
                            image = null;
                            ldoc = null;
                        }
                    }
                }

                // The merged document is saved to memory and closed, and its bytes are returned.
                MemoryStream ms1 = new MemoryStream();
                doc.Save(ms1);
                doc.Close(true);

                return ms1.ToArray();
            }
            catch (Exception ex)
            {
                await App.exReport.GenerateReport(this, ex);
                return null;
            }
            finally
            {
                OverlayVisableFalse();
            }
        }
    }
}
