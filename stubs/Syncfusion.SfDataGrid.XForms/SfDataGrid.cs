// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using Syncfusion.Data;
using Xamarin.Forms;

// the host stand-in draws the cells, as a platform renderer does
[assembly: InternalsVisibleTo("FormsHost")]

namespace Syncfusion.SfDataGrid.XForms
{
    /// <summary>
    /// A grid of the records in ItemsSource, shown through Columns. View gives the records in the
    /// order of SortColumnDescriptions.
    /// </summary>
    public class SfDataGrid : View
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(SfDataGrid), null,
                propertyChanged: (b, o, n) => ((SfDataGrid)b).Refresh());

        public static readonly BindableProperty AllowEditingProperty =
            BindableProperty.Create(nameof(AllowEditing), typeof(bool), typeof(SfDataGrid), false);

        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(SfDataGrid), SelectionMode.Single,
                propertyChanged: (b, o, n) => { if ((SelectionMode)n == SelectionMode.None) ((SfDataGrid)b).SelectedItems.Clear(); });

        /// <summary>
        /// Nothing in this stub reads EditTapAction, and a tap never begins an edit: only BeginEdit
        /// does. In SfDataGrid, when editing is allowed, a tap or double tap, as this says, puts
        /// the cell in edit.
        /// </summary>
        public static readonly BindableProperty EditTapActionProperty =
            BindableProperty.Create(nameof(EditTapAction), typeof(TapAction), typeof(SfDataGrid), TapAction.OnDoubleTap);

        public static readonly BindableProperty ColumnSizerProperty =
            BindableProperty.Create(nameof(ColumnSizer), typeof(ColumnSizer), typeof(SfDataGrid), ColumnSizer.None);

        public static readonly BindableProperty AutoGenerateColumnsProperty =
            BindableProperty.Create(nameof(AutoGenerateColumns), typeof(bool), typeof(SfDataGrid), true);

        public static readonly BindableProperty NavigationModeProperty =
            BindableProperty.Create(nameof(NavigationMode), typeof(NavigationMode), typeof(SfDataGrid), NavigationMode.Row);

        public static readonly BindableProperty AllowGroupExpandCollapseProperty =
            BindableProperty.Create(nameof(AllowGroupExpandCollapse), typeof(bool), typeof(SfDataGrid), false);

        public SfDataGrid()
        {
            View = new GridCollectionView(this);
            GridColumnSizer = new GridColumnSizer(this);
        }

        /// <summary>A row was tapped (see GridSelectionController.ProcessingPointerTouchUp).</summary>
        public event EventHandler<GridTappedEventArgs> GridTapped;

        /// <summary>A row was tapped: the record and the column under the touch.</summary>
        public event EventHandler<GridItemTappedEventArgs> ItemTapped;

        public event EventHandler<GridCurrentCellBeginEditEventArgs> CurrentCellBeginEdit;

        public event EventHandler<GridCurrentCellEndEditEventArgs> CurrentCellEndEdit;

        /// <summary>Asked for every row (0 is the header) each time the rows are laid out anew.</summary>
        public event EventHandler<QueryRowHeightEventArgs> QueryRowHeight;

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public bool AllowEditing
        {
            get => (bool)GetValue(AllowEditingProperty);
            set => SetValue(AllowEditingProperty, value);
        }

        public SelectionMode SelectionMode
        {
            get => (SelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public TapAction EditTapAction
        {
            get => (TapAction)GetValue(EditTapActionProperty);
            set => SetValue(EditTapActionProperty, value);
        }

        public ColumnSizer ColumnSizer
        {
            get => (ColumnSizer)GetValue(ColumnSizerProperty);
            set => SetValue(ColumnSizerProperty, value);
        }

        public bool AutoGenerateColumns
        {
            get => (bool)GetValue(AutoGenerateColumnsProperty);
            set => SetValue(AutoGenerateColumnsProperty, value);
        }

        public NavigationMode NavigationMode
        {
            get => (NavigationMode)GetValue(NavigationModeProperty);
            set => SetValue(NavigationModeProperty, value);
        }

        public bool AllowGroupExpandCollapse
        {
            get => (bool)GetValue(AllowGroupExpandCollapseProperty);
            set => SetValue(AllowGroupExpandCollapseProperty, value);
        }

        /// <summary>
        /// Nothing in this stub reads AllowSorting, and only SortColumnDescriptions orders the
        /// view; in SfDataGrid, a tap on a column header sorts by that column when this is set.
        /// </summary>
        public bool AllowSorting { get; set; }

        public bool AllowDiagonalScrolling { get; set; }

        public bool EnableDataVirtualization { get; set; }

        public VerticalOverScrollMode VerticalOverScrollMode { get; set; } = VerticalOverScrollMode.Bounce;

        public GroupingMode GroupingMode { get; set; } = GroupingMode.Single;

        public SelectionUnit SelectionUnit { get; set; } = SelectionUnit.Row;

        public DataGridStyle GridStyle { get; set; } = new DataGridStyle();

        public ObservableCollection<GridColumn> Columns { get; } = new ObservableCollection<GridColumn>();

        /// <summary>
        /// The descriptions are stored but unused here, so View and the PDF export list records
        /// without groups; SfDataGrid groups its rows by these columns.
        /// </summary>
        public GroupColumnDescriptions GroupColumnDescriptions { get; set; } = new GroupColumnDescriptions();

        public ObservableCollection<SortColumnDescription> SortColumnDescriptions { get; } = new ObservableCollection<SortColumnDescription>();

        public GridSummaryRow CaptionSummaryRow { get; set; }

        public ObservableCollection<object> SelectedItems { get; } = new ObservableCollection<object>();

        public ICollectionViewAdv View { get; }

        public double RowHeight { get; set; } = 50;

        public GridColumnSizer GridColumnSizer { get; }

        /// <summary>Lays the rows out anew: every row's height is asked for again.</summary>
        public void Refresh()
        {
            if (QueryRowHeight == null)
                return;
            int rows = View.Records.Count;
            for (int rowIndex = 0; rowIndex <= rows; rowIndex++)
                QueryRowHeight(this, new QueryRowHeightEventArgs(rowIndex, RowHeight));
        }

        object _recordInEdit;

        /// <summary>Puts a cell in edit (rowIndex 1 is the first record), as a tap on an editable cell does.</summary>
        public bool BeginEdit(int rowIndex, int columnIndex)
        {
            EndEdit();
            if (!AllowEditing || rowIndex < 1 || rowIndex > View.Records.Count || columnIndex < 0 || columnIndex >= Columns.Count || !Columns[columnIndex].AllowEditing)
                return false;
            _recordInEdit = View.Records[rowIndex - 1].Data;
            CurrentCellBeginEdit?.Invoke(this, new GridCurrentCellBeginEditEventArgs());
            (_recordInEdit as IEditableObject)?.BeginEdit();
            return true;
        }

        /// <summary>Commits the cell in edit, if one is.</summary>
        public void EndEdit()
        {
            if (_recordInEdit == null)
                return;
            var record = _recordInEdit;
            _recordInEdit = null;
            (record as IEditableObject)?.EndEdit();
            CurrentCellEndEdit?.Invoke(this, new GridCurrentCellEndEditEventArgs());
        }

        /// <summary>Brings a row into view. Nothing is scrolled off screen here, so every row is in view.</summary>
        public void ScrollToRowIndex(int rowIndex, bool canAnimate)
        {
        }

        /// <summary>
        /// The body is empty in this stub, so the row index, animation and position are ignored;
        /// SfDataGrid scrolls the row into view at the given position.
        /// </summary>
        public void ScrollToRowIndex(int rowIndex, bool canAnimate, ScrollToPosition position)
        {
        }

        // A tap on a row: selects its record as SelectionMode allows, then raises GridTapped and ItemTapped.
        internal void OnRowTapped(int rowIndex, int columnIndex)
        {
            if (rowIndex < 1 || rowIndex > View.Records.Count)
                return;
            object record = View.Records[rowIndex - 1].Data;
            if (SelectionMode == SelectionMode.Multiple)
            {
                if (!SelectedItems.Remove(record))
                    SelectedItems.Add(record);
            }
            else if (SelectionMode != SelectionMode.None)
            {
                SelectedItems.Clear();
                SelectedItems.Add(record);
            }
            GridColumn column = columnIndex >= 0 && columnIndex < Columns.Count ? Columns[columnIndex] : null;
            GridTapped?.Invoke(this, new GridTappedEventArgs(record));
            ItemTapped?.Invoke(this, new GridItemTappedEventArgs(record, column));
        }
    }

    /// <summary>Measures rows.</summary>
    public static class SfDataGridHelpers
    {
        /// <summary>The height that shows every line of the row's cells (rowIndex 0 is the header).</summary>
        public static double GetRowHeight(SfDataGrid dataGrid, int rowIndex)
        {
            int lines = 1;
            if (rowIndex >= 1 && rowIndex <= dataGrid.View.Records.Count)
            {
                object record = dataGrid.View.Records[rowIndex - 1].Data;
                foreach (GridColumn column in dataGrid.Columns)
                {
                    string text = column.GetCellText(record);
                    if (text != null)
                        lines = Math.Max(lines, text.Split('\n').Length);
                }
            }
            return dataGrid.RowHeight * lines;
        }
    }

    /// <summary>Sizes the columns of one grid until disposed.</summary>
    public class GridColumnSizer : IDisposable
    {
        SfDataGrid _dataGrid;

        internal GridColumnSizer(SfDataGrid dataGrid)
        {
            _dataGrid = dataGrid;
        }

        public void Dispose()
        {
            _dataGrid = null;
        }
    }

    public enum SelectionMode
    {
        None,
        Single,
        Multiple
    }

    public enum TapAction
    {
        OnDoubleTap,
        OnTap
    }

    public enum ColumnSizer
    {
        None,
        Star,
        LastColumnFill
    }

    public enum NavigationMode
    {
        Row,
        Cell
    }

    public enum VerticalOverScrollMode
    {
        None,
        Bounce
    }

    public enum GroupingMode
    {
        Single,
        Multiple
    }

    public enum SelectionUnit
    {
        Row,
        Cell
    }
}
