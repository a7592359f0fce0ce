// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Globalization;
using Syncfusion.Data;
using Xamarin.Forms;

namespace Syncfusion.SfDataGrid.XForms
{
    /// <summary>A column: shows the record property named by MappingName.</summary>
    public abstract class GridColumn
    {
        public string MappingName { get; set; }

        public string HeaderText { get; set; }

        public TextAlignment TextAlignment { get; set; } = TextAlignment.Start;

        public TextAlignment HeaderTextAlignment { get; set; } = TextAlignment.Start;

        public LineBreakMode LineBreakMode { get; set; } = LineBreakMode.TailTruncation;

        public bool IsHidden { get; set; }

        public bool AllowEditing { get; set; } = true;

        public double MaximumWidth { get; set; } = double.NaN;

        public double HeaderCellTextSize { get; set; } = 14;

        public double CellTextSize { get; set; } = 14;

        public string Format { get; set; }

        public CultureInfo CultureInfo { get; set; }

        /// <summary>The cell text for a record: its MappingName value, formatted with Format and CultureInfo.</summary>
        internal string GetCellText(object record)
        {
            object value = RecordValue.Get(record, MappingName);
            if (value is IFormattable formattable && !string.IsNullOrEmpty(Format))
                return formattable.ToString(Format, CultureInfo ?? CultureInfo.CurrentCulture);
            return value is IFormattable plain ? plain.ToString(null, CultureInfo ?? CultureInfo.CurrentCulture) : value?.ToString();
        }
    }

    public class GridTextColumn : GridColumn
    {
        public FontAttributes HeaderFontAttribute { get; set; }

        public ColumnSizer ColumnSizer { get; set; }
    }

    public class GridNumericColumn : GridColumn
    {
        public double MinimumWidth { get; set; } = double.NaN;

        /// <summary>
        /// Nothing in this stub reads NumberGroupSeparator or NumberGroupSizes, so numeric cells
        /// take only Format and CultureInfo; SfDataGrid's numeric column groups its digits with
        /// them.
        /// </summary>
        public string NumberGroupSeparator { get; set; }

        public int[] NumberGroupSizes { get; set; }
    }

    public class GroupColumnDescription
    {
        public string ColumnName { get; set; }

        /// <summary>Orders the group keys.</summary>
        public IComparer Comparer { get; set; }
    }

    public class GroupColumnDescriptions : ObservableCollection<GroupColumnDescription>
    {
    }

    public class SortColumnDescription
    {
        public string ColumnName { get; set; }

        public ListSortDirection SortDirection { get; set; }
    }

    public class GridSummaryRow
    {
        public string Name { get; set; }

        public bool ShowSummaryInRow { get; set; }

        public ObservableCollection<GridSummaryColumn> SummaryColumns { get; } = new ObservableCollection<GridSummaryColumn>();
    }

    public class GridSummaryColumn
    {
        public string Name { get; set; }

        public string Format { get; set; }

        public string MappingName { get; set; }

        public SummaryType SummaryType { get; set; }
    }

    /// <summary>Colours of a grid; a subclass overrides what it changes.</summary>
    public class DataGridStyle
    {
        public virtual Color GetBorderColor() => Color.FromRgb(0xE0, 0xE0, 0xE0);

        public virtual Color GetCaptionSummaryRowBackgroundColor() => Color.FromRgb(0xF0, 0xF0, 0xF0);

        public virtual Color GetCaptionSummaryRowForegroundColor() => Color.Black;

        public virtual GridLinesVisibility GetGridLinesVisibility() => GridLinesVisibility.Horizontal;

        public virtual Color GetHeaderBackgroundColor() => Color.White;

        public virtual Color GetHeaderForegroundColor() => Color.Black;

        public virtual Color GetSelectionBackgroundColor() => Color.FromRgb(0xE4, 0xE4, 0xE4);

        public virtual Color GetSelectionForegroundColor() => Color.Black;
    }

    public enum GridLinesVisibility
    {
        None,
        Horizontal,
        Vertical,
        Both
    }
}
