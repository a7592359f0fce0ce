// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Syncfusion.Data;

namespace Syncfusion.SfDataGrid.XForms
{
    // The view of a grid's ItemsSource: its records in SortColumnDescriptions order.
    sealed class GridCollectionView : ICollectionViewAdv
    {
        readonly SfDataGrid _dataGrid;

        internal GridCollectionView(SfDataGrid dataGrid)
        {
            _dataGrid = dataGrid;
        }

        /// <summary>
        /// Each get builds the records afresh and only sorts them. This stub neither filters nor
        /// groups them, unlike SfDataGrid, whose view leaves out records that its filter rejects.
        /// </summary>
        public IReadOnlyList<RecordEntry> Records
        {
            get
            {
                var items = new List<object>();
                if (_dataGrid.ItemsSource is IEnumerable source)
                    foreach (object item in source)
                        items.Add(item);
                IEnumerable<object> ordered = items;
                IOrderedEnumerable<object> sorted = null;
                foreach (SortColumnDescription sort in _dataGrid.SortColumnDescriptions)
                {
                    Func<object, object> key = item => RecordValue.Get(item, sort.ColumnName);
                    bool descending = sort.SortDirection == ListSortDirection.Descending;
                    if (sorted == null)
                        sorted = descending ? ordered.OrderByDescending(key, Comparer<object>.Default) : ordered.OrderBy(key, Comparer<object>.Default);
                    else
                        sorted = descending ? sorted.ThenByDescending(key, Comparer<object>.Default) : sorted.ThenBy(key, Comparer<object>.Default);
                }
                return (sorted ?? ordered).Select(item => new RecordEntry(item)).ToList();
            }
        }

        public void Refresh()
        {
            _dataGrid.Refresh();
        }
    }
}
