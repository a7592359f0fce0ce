// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections.Generic;
using System.Linq;
using Syncfusion.Data;
using Syncfusion.Drawing;
using Syncfusion.Pdf;
using Syncfusion.Pdf.Grid;

namespace Syncfusion.SfDataGrid.XForms.Exporting
{
    /// <summary>Writes a grid's records as a table into a new PDF document.</summary>
    public class DataGridPdfExportingController
    {
        /// <summary>Raised once, before the table is drawn, to fill the document's page header and footer.</summary>
        public event EventHandler<PdfHeaderFooterEventArgs> HeaderAndFooterExporting;

        /// <summary>Raised for every row written, the header row included.</summary>
        public event EventHandler<DataGridRowPdfExportingEventArgs> RowExporting;

        /// <summary>
        /// One column per column of the grid that is not hidden, a header row of their HeaderText (or
        /// MappingName) when ExportHeader is set, then one row per record in the grid's view order.
        /// </summary>
        public PdfDocument ExportToPdf(SfDataGrid dataGrid, DataGridPdfExportOption option)
        {
            var document = new PdfDocument();
            PdfPage page = document.Pages.Add();
            HeaderAndFooterExporting?.Invoke(this, new PdfHeaderFooterEventArgs(page, document.Template));

            List<GridColumn> columns = dataGrid.Columns.Where(c => !c.IsHidden).ToList();
            var table = new PdfGrid();
            table.Columns.Add(columns.Count);
            if (option.ExportHeader)
            {
                PdfGridRow header = table.Headers.Add();
                for (int i = 0; i < columns.Count; i++)
                    header.Cells[i].Value = string.IsNullOrEmpty(columns[i].HeaderText) ? columns[i].MappingName : columns[i].HeaderText;
                RowExporting?.Invoke(this, new DataGridRowPdfExportingEventArgs());
            }
            foreach (RecordEntry record in dataGrid.View.Records)
            {
                PdfGridRow row = table.Rows.Add();
                for (int i = 0; i < columns.Count; i++)
                    row.Cells[i].Value = columns[i].GetCellText(record.Data);
                RowExporting?.Invoke(this, new DataGridRowPdfExportingEventArgs());
            }
            table.Draw(page, new PointF(0, 0));
            return document;
        }
    }

    public class DataGridPdfExportOption
    {
        public bool FitAllColumnsInOnePage { get; set; }

        public bool ApplyGridStyle { get; set; }

        public bool ExportTableSummary { get; set; } = true;

        public bool ExportGroups { get; set; } = true;

        public bool ExportHeader { get; set; } = true;

        public bool AutoFitRowHeight { get; set; }

        public GridLineType GridLineType { get; set; } = GridLineType.Both;
    }

    public enum GridLineType
    {
        Both,
        Horizontal
    }

    public class PdfHeaderFooterEventArgs : EventArgs
    {
        public PdfHeaderFooterEventArgs(PdfPage pdfPage, PdfDocumentTemplate pdfDocumentTemplate)
        {
            PdfPage = pdfPage;
            PdfDocumentTemplate = pdfDocumentTemplate;
        }

        public PdfPage PdfPage { get; }

        public PdfDocumentTemplate PdfDocumentTemplate { get; }
    }

    public class DataGridRowPdfExportingEventArgs : EventArgs
    {
    }
}
