using System;
using System.Collections.Generic;
using System.IO;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Graphics;
using Syncfusion.Pdf.Grid;

namespace MileDor.Classes
{
    /// <summary>
    /// The document of a page that has no grid export of its own: a title over a table of captions and rows.
    /// </summary>
    public static class TablePdf
    {
        /// <summary>The document in base64, as InertPDFDocument and CreateStockTransfer1 take it.</summary>
        public static string Create(string title, string[] captions, IEnumerable<string[]> rows)
        {
            PdfDocument document = new PdfDocument();
            PdfPage page = document.Pages.Add();
            page.Graphics.DrawString(title, new PdfStandardFont(PdfFontFamily.Helvetica, 12), PdfBrushes.Black, new RectangleF(0, 0, page.GetClientSize().Width, 20));
            PdfGrid grid = new PdfGrid();
            grid.Columns.Add(captions.Length);
            PdfGridRow header = grid.Headers.Add();
            for (int i = 0; i < captions.Length; i++)
                header.Cells[i].Value = captions[i];
            foreach (string[] cells in rows)
            {
                PdfGridRow row = grid.Rows.Add();
                for (int i = 0; i < cells.Length; i++)
                    row.Cells[i].Value = cells[i];
            }
            grid.Draw(page, new PointF(0, 30));
            MemoryStream stream = new MemoryStream();
            document.Save(stream);
            document.Close(true);
            return Convert.ToBase64String(stream.ToArray());
        }
    }
}
