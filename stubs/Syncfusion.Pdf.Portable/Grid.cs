// Stand-in for the Syncfusion PDF library (outside code, not available here): only the members MileDor uses.
using System.Collections.Generic;
using Syncfusion.Drawing;
using Syncfusion.Pdf.Graphics;

namespace Syncfusion.Pdf.Grid
{
    // A plain table: equal column widths, one text line per cell, headers repeated on every page it runs onto.
    public class PdfGrid
    {
        static readonly PdfPen CellPen = new PdfPen(PdfBrushes.Black);

        public PdfGridColumnCollection Columns { get; } = new PdfGridColumnCollection();
        public PdfGridRowCollection Headers { get; }
        public PdfGridRowCollection Rows { get; }

        public PdfGrid()
        {
            Headers = new PdfGridRowCollection(this);
            Rows = new PdfGridRowCollection(this);
        }

        /// <summary>
        /// The header rows are repeated on every new page, whereas Syncfusion repeats them only
        /// when RepeatHeader is set. Nothing is returned here, whereas Syncfusion's Draw returns a
        /// PdfGridLayoutResult.
        /// </summary>
        public void Draw(PdfPage page, PointF location)
        {
            PdfFont font = new PdfStandardFont(PdfFontFamily.Helvetica, 8);
            PdfFont headerFont = new PdfStandardFont(PdfFontFamily.Helvetica, 8, PdfFontStyle.Bold);
            float rowHeight = 8 * 1.2f + 4;
            float columnWidth = (page.GetClientSize().Width - location.X) / System.Math.Max(1, Columns.Count);
            float y = location.Y;
            DrawRows(page, Headers.Items, headerFont, location.X, ref y, columnWidth, rowHeight);
            foreach (PdfGridRow row in Rows.Items)
            {
                if (y + rowHeight > page.GetClientSize().Height)
                {
                    page = page.Document.Pages.Add();
                    y = 0;
                    DrawRows(page, Headers.Items, headerFont, location.X, ref y, columnWidth, rowHeight);
                }
                DrawRows(page, new[] { row }, font, location.X, ref y, columnWidth, rowHeight);
            }
        }

        static void DrawRows(PdfPage page, IEnumerable<PdfGridRow> rows, PdfFont font, float x, ref float y, float columnWidth, float rowHeight)
        {
            foreach (PdfGridRow row in rows)
            {
                for (int i = 0; i < row.Cells.Count; i++)
                {
                    float left = x + i * columnWidth;
                    page.Graphics.DrawRectangle(CellPen, new RectangleF(left, y, columnWidth, rowHeight));
                    page.Graphics.DrawString(row.Cells[i].Value?.ToString(), font, PdfBrushes.Black, new RectangleF(left + 2, y + 2, columnWidth - 4, rowHeight - 2));
                }
                y += rowHeight;
            }
        }
    }

    public class PdfGridColumnCollection
    {
        public int Count { get; private set; }

        public void Add(int count)
        {
            Count += count;
        }
    }

    public class PdfGridRowCollection
    {
        readonly PdfGrid grid;
        internal readonly List<PdfGridRow> Items = new List<PdfGridRow>();

        internal PdfGridRowCollection(PdfGrid grid)
        {
            this.grid = grid;
        }

        public PdfGridRow this[int index] => Items[index];

        public int Count => Items.Count;

        public PdfGridRow Add()
        {
            PdfGridRow row = new PdfGridRow(grid.Columns.Count);
            Items.Add(row);
            return row;
        }
    }

    public class PdfGridRow
    {
        internal PdfGridRow(int columns)
        {
            Cells = new PdfGridCellCollection(columns);
        }

        public PdfGridCellCollection Cells { get; }
    }

    public class PdfGridCellCollection
    {
        readonly PdfGridCell[] cells;

        internal PdfGridCellCollection(int count)
        {
            cells = new PdfGridCell[count];
            for (int i = 0; i < count; i++)
                cells[i] = new PdfGridCell();
        }

        public PdfGridCell this[int index] => cells[index];

        public int Count => cells.Length;
    }

    public class PdfGridCell
    {
        public object Value { get; set; }
    }
}
