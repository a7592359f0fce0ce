/*
 * Renders a sales invoice PDF with the Syncfusion PDF library: the constructor keeps a document
 * number and optional logo bytes, and CreateSalesInvoice draws the logo, a right-aligned title
 * block, sender and recipient columns, then a six-column grid of items followed by total rows,
 * returning the saved file as base64.
 */
using MileDor.Models;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Grid;
using System;
using System.Collections.Generic;
using System.IO;
using WcfService2;

namespace MileDor.Views.Sales_Management.Sales_Order
{
    public class GeneratePdf
    {
        private readonly string documentNumber;
        private readonly byte[] logo;

        public GeneratePdf(string DocumentNumber, byte[] FAImage)
        {
            documentNumber = DocumentNumber;
            logo = FAImage;
        }

        // Draws the heading, one row per item and the totals; returns the document as base64.
        public string CreateSalesInvoice(IEnumerable<Service1SalesPOItemInformationClass> items, DocumentHeading heading, string subTotal, string taxTotal, string total)
        {
            PdfDocument document = new PdfDocument();
            PdfPage page = document.Pages.Add();
            PdfGraphics graphics = page.Graphics;
            float width = page.GetClientSize().Width;
            PdfFont titleFont = new PdfStandardFont(PdfFontFamily.Helvetica, 16, PdfFontStyle.Bold);
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 9);
            PdfStringFormat right = new PdfStringFormat(PdfTextAlignment.Right);

            float y = 0;
            // A missing or empty logo is skipped, and a logo that fails to decode is swallowed so
            // the rest of the document still renders.
            if (logo != null && logo.Length > 0)
            {
                try
                {
                    graphics.DrawImage(new PdfBitmap(new MemoryStream(logo)), 0, 0);
                }
                catch (Exception)
                {
                }
            }
            graphics.DrawString(heading.Title, titleFont, PdfBrushes.Black, new RectangleF(0, y, width, 20), right);
            y += 22;
            // The constructor's number wins; heading.PONumber prints only when that number was
            // null.
            graphics.DrawString("Number: " + (documentNumber ?? heading.PONumber), font, PdfBrushes.Black, new RectangleF(0, y, width, 12), right);
            y += 12;
            graphics.DrawString("Date: " + heading.Date, font, PdfBrushes.Black, new RectangleF(0, y, width, 12), right);
            // Cursor trace: title at 0 (20 high plus a 2 gap), number at 22, date at 34, then a
            // blank line so the address block starts at 58.
            y += 24;

            // The two arrays pair by index and must stay the same length; sender lines sit in the
            // left half, recipient lines right-aligned in the right half.
            string[] from = { heading.CompanyName, heading.CompanyAddress, heading.CompanyAddress2, heading.CompanyAddress3, heading.CompanyEmail };
            string[] to = { heading.Supplier, heading.SupplierAddress, heading.SupplierAddress2, heading.SupplierAddress3, heading.ToCompanyEmail };
            for (int line = 0; line < from.Length; line++)
            {
                graphics.DrawString(from[line], font, PdfBrushes.Black, new RectangleF(0, y, width / 2, 12));
                graphics.DrawString(to[line], font, PdfBrushes.Black, new RectangleF(width / 2, y, width / 2, 12), right);
                y += 12;
            }
            // Five lines take y from 58 to 118; this gap starts the grid at 130.
            y += 12;

            PdfGrid grid = new PdfGrid();
            grid.Columns.Add(6);
            PdfGridRow header = grid.Headers.Add();
            string[] titles = { "Description", "Unit of measure", "Quantity", "Price", "Tax", "Amount" };
            for (int column = 0; column < titles.Length; column++)
            {
                header.Cells[column].Value = titles[column];
            }
            foreach (Service1SalesPOItemInformationClass item in items)
            {
                PdfGridRow row = grid.Rows.Add();
                row.Cells[0].Value = item.ItemDescription;
                row.Cells[1].Value = item.ItemUOM;
                // "N" adds group separators and the current culture's default decimal digits.
                row.Cells[2].Value = item.ItemQty.ToString("N");
                row.Cells[3].Value = item.ItemPrice.ToString("N");
                row.Cells[4].Value = item.TaxTotal.ToString("N");
                row.Cells[5].Value = item.Total.ToString("N");
            }
            // Totals become ordinary rows with only the last two cells set, so they sit under Tax
            // and Amount; the strings print exactly as passed.
            string[,] totals = { { "Sub Total", subTotal }, { "Tax", taxTotal }, { "Total", total } };
            for (int line = 0; line < totals.GetLength(0); line++)
            {
                PdfGridRow row = grid.Rows.Add();
                row.Cells[4].Value = totals[line, 0];
                row.Cells[5].Value = totals[line, 1];
            }
            grid.Draw(page, new PointF(0, y));

            MemoryStream stream = new MemoryStream();
            // MemoryStream.ToArray returns all written bytes regardless of position, so reading
            // after Close still works.
            document.Save(stream);
            document.Close(true);
            return Convert.ToBase64String(stream.ToArray());
        }
    }
}
