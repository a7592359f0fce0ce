// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using Syncfusion.GridCommon.ScrollAxis;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    /// <summary>Handles touches on a grid's rows and gives the colour of selected rows.</summary>
    public class GridSelectionController
    {
        public GridSelectionController(SfDataGrid dataGrid)
        {
            DataGrid = dataGrid;
        }

        protected SfDataGrid DataGrid { get; }

        public virtual Color GetSelectionColor(int rowIndex, object rowData)
        {
            return DataGrid.GridStyle.GetSelectionBackgroundColor();
        }

        /// <summary>A touch ended on a cell: the row (1 is the first record) is tapped.</summary>
        public virtual void ProcessingPointerTouchUp(RowColumnIndex rowColumnIndex)
        {
            DataGrid.OnRowTapped(rowColumnIndex.RowIndex, rowColumnIndex.ColumnIndex);
        }
    }

    public class GridTappedEventArgs : EventArgs
    {
        public GridTappedEventArgs(object rowData)
        {
            RowData = rowData;
        }

        public object RowData { get; }
    }

    public class GridItemTappedEventArgs : EventArgs
    {
        public GridItemTappedEventArgs(object recordItem, GridColumn dataColumn)
        {
            RecordItem = recordItem;
            DataColumn = dataColumn;
        }

        public object RecordItem { get; }

        public GridColumn DataColumn { get; }
    }

    public class QueryRowHeightEventArgs : EventArgs
    {
        public QueryRowHeightEventArgs(int rowIndex, double height)
        {
            RowIndex = rowIndex;
            Height = height;
        }

        public int RowIndex { get; }

        public double Height { get; set; }

        public bool Handled { get; set; }
    }

    public class GridCurrentCellBeginEditEventArgs : EventArgs
    {
    }

    public class GridCurrentCellEndEditEventArgs : EventArgs
    {
    }
}

namespace Syncfusion.GridCommon.ScrollAxis
{
    public struct RowColumnIndex
    {
        public RowColumnIndex(int rowIndex, int columnIndex)
        {
            RowIndex = rowIndex;
            ColumnIndex = columnIndex;
        }

        public int RowIndex { get; }

        public int ColumnIndex { get; }
    }
}

namespace Syncfusion.GridCommon.RunTime
{
    /// <summary>Named only by a using alias in MileDor.</summary>
    public static class SelectionController
    {
    }
}
