// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using Xamarin.Forms;

namespace Syncfusion.ListView.XForms
{
    /// <summary>
    /// A list of items. Selecting an item (SelectedItem, or adding to SelectedItems) updates the other
    /// selection member and raises SelectionChanged; in SelectionMode.None nothing can be selected.
    /// </summary>
    public class SfListView : View
    {
        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(SfListView), null,
                propertyChanged: (b, o, n) => ((SfListView)b).OnItemsSourceChanged());

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(SfListView), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SfListView)b).OnSelectedItemChanged(o, n));

        public static readonly BindableProperty SelectionModeProperty =
            BindableProperty.Create(nameof(SelectionMode), typeof(SelectionMode), typeof(SfListView), SelectionMode.Single,
                propertyChanged: (b, o, n) => { if ((SelectionMode)n == SelectionMode.None) ((SfListView)b).ClearSelection(); });

        public static readonly BindableProperty SelectionBackgroundColorProperty =
            BindableProperty.Create(nameof(SelectionBackgroundColor), typeof(Color), typeof(SfListView), Color.Default);

        /// <summary>
        /// Nothing in this stub reads AutoFitMode, so no item is measured; in SfListView, Height
        /// sizes each item to fit its content.
        /// </summary>
        public static readonly BindableProperty AutoFitModeProperty =
            BindableProperty.Create(nameof(AutoFitMode), typeof(AutoFitMode), typeof(SfListView), AutoFitMode.None);

        public static readonly BindableProperty ItemSpacingProperty =
            BindableProperty.Create(nameof(ItemSpacing), typeof(Thickness), typeof(SfListView), default(Thickness));

        public static readonly BindableProperty HeaderSizeProperty =
            BindableProperty.Create(nameof(HeaderSize), typeof(double), typeof(SfListView), 0d);

        public static readonly BindableProperty IsStickyHeaderProperty =
            BindableProperty.Create(nameof(IsStickyHeader), typeof(bool), typeof(SfListView), false);

        public static readonly BindableProperty AllowSwipingProperty =
            BindableProperty.Create(nameof(AllowSwiping), typeof(bool), typeof(SfListView), false);

        public static readonly BindableProperty AllowGroupExpandCollapseProperty =
            BindableProperty.Create(nameof(AllowGroupExpandCollapse), typeof(bool), typeof(SfListView), false);

        /// <summary>
        /// LoadMoreOption is stored but unused here; in SfListView, Manual shows a load-more button
        /// at the end of the list.
        /// </summary>
        public static readonly BindableProperty LoadMoreOptionProperty =
            BindableProperty.Create(nameof(LoadMoreOption), typeof(LoadMoreOption), typeof(SfListView), LoadMoreOption.None);

        /// <summary>
        /// The stub keeps DataSource without applying it; SfListView sorts, groups and filters its
        /// items by the descriptors of its DataSource.
        /// </summary>
        public static readonly BindableProperty DataSourceProperty =
            BindableProperty.Create(nameof(DataSource), typeof(Syncfusion.DataSource.DataSource), typeof(SfListView), null);

        public static readonly BindableProperty ItemTemplateProperty =
            BindableProperty.Create(nameof(ItemTemplate), typeof(DataTemplate), typeof(SfListView), null);

        public static readonly BindableProperty GroupHeaderTemplateProperty =
            BindableProperty.Create(nameof(GroupHeaderTemplate), typeof(DataTemplate), typeof(SfListView), null);

        public static readonly BindableProperty HeaderTemplateProperty =
            BindableProperty.Create(nameof(HeaderTemplate), typeof(DataTemplate), typeof(SfListView), null);

        bool _updatingSelection;

        public SfListView()
        {
            SelectedItems = new ObservableCollection<object>();
            SelectedItems.CollectionChanged += OnSelectedItemsChanged;
        }

        public event EventHandler<ItemSelectionChangedEventArgs> SelectionChanged;

        public object ItemsSource
        {
            get => GetValue(ItemsSourceProperty);
            set => SetValue(ItemsSourceProperty, value);
        }

        public object SelectedItem
        {
            get => GetValue(SelectedItemProperty);
            set => SetValue(SelectedItemProperty, value);
        }

        public ObservableCollection<object> SelectedItems { get; }

        public SelectionMode SelectionMode
        {
            get => (SelectionMode)GetValue(SelectionModeProperty);
            set => SetValue(SelectionModeProperty, value);
        }

        public Color SelectionBackgroundColor
        {
            get => (Color)GetValue(SelectionBackgroundColorProperty);
            set => SetValue(SelectionBackgroundColorProperty, value);
        }

        public AutoFitMode AutoFitMode
        {
            get => (AutoFitMode)GetValue(AutoFitModeProperty);
            set => SetValue(AutoFitModeProperty, value);
        }

        public Thickness ItemSpacing
        {
            get => (Thickness)GetValue(ItemSpacingProperty);
            set => SetValue(ItemSpacingProperty, value);
        }

        public double HeaderSize
        {
            get => (double)GetValue(HeaderSizeProperty);
            set => SetValue(HeaderSizeProperty, value);
        }

        public bool IsStickyHeader
        {
            get => (bool)GetValue(IsStickyHeaderProperty);
            set => SetValue(IsStickyHeaderProperty, value);
        }

        public bool AllowSwiping
        {
            get => (bool)GetValue(AllowSwipingProperty);
            set => SetValue(AllowSwipingProperty, value);
        }

        public bool AllowGroupExpandCollapse
        {
            get => (bool)GetValue(AllowGroupExpandCollapseProperty);
            set => SetValue(AllowGroupExpandCollapseProperty, value);
        }

        public LoadMoreOption LoadMoreOption
        {
            get => (LoadMoreOption)GetValue(LoadMoreOptionProperty);
            set => SetValue(LoadMoreOptionProperty, value);
        }

        public Syncfusion.DataSource.DataSource DataSource
        {
            get => (Syncfusion.DataSource.DataSource)GetValue(DataSourceProperty);
            set => SetValue(DataSourceProperty, value);
        }

        public DataTemplate ItemTemplate
        {
            get => (DataTemplate)GetValue(ItemTemplateProperty);
            set => SetValue(ItemTemplateProperty, value);
        }

        public DataTemplate GroupHeaderTemplate
        {
            get => (DataTemplate)GetValue(GroupHeaderTemplateProperty);
            set => SetValue(GroupHeaderTemplateProperty, value);
        }

        public DataTemplate HeaderTemplate
        {
            get => (DataTemplate)GetValue(HeaderTemplateProperty);
            set => SetValue(HeaderTemplateProperty, value);
        }

        bool _refreshing;

        public void BeginRefresh() => _refreshing = true;

        public void EndRefresh()
        {
            _refreshing = false;
            OnItemsSourceChanged();
        }

        // A selected item that is no longer in the source is dropped from the selection.
        void OnItemsSourceChanged()
        {
            if (_refreshing || SelectedItems.Count == 0)
                return;
            var items = new ArrayList();
            if (ItemsSource is IEnumerable source)
                foreach (var item in source)
                    items.Add(item);
            for (int i = SelectedItems.Count - 1; i >= 0; i--)
                if (!items.Contains(SelectedItems[i]))
                    SelectedItems.RemoveAt(i);
        }

        void ClearSelection()
        {
            SelectedItems.Clear();
            SelectedItem = null;
        }

        void OnSelectedItemChanged(object oldValue, object newValue)
        {
            if (_updatingSelection)
                return;
            if (newValue != null && SelectionMode == SelectionMode.None)
            {
                SelectedItem = null;
                return;
            }
            _updatingSelection = true;
            SelectedItems.Clear();
            if (newValue != null)
                SelectedItems.Add(newValue);
            _updatingSelection = false;
            SelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs());
        }

        void OnSelectedItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (_updatingSelection)
                return;
            if (SelectionMode == SelectionMode.None && SelectedItems.Count > 0)
            {
                _updatingSelection = true;
                SelectedItems.Clear();
                _updatingSelection = false;
                return;
            }
            _updatingSelection = true;
            SelectedItem = SelectedItems.Count > 0 ? SelectedItems[SelectedItems.Count - 1] : null;
            _updatingSelection = false;
            SelectionChanged?.Invoke(this, new ItemSelectionChangedEventArgs());
        }
    }

    /// <summary>
    /// Empty in this stub, so handlers learn nothing about the change; SfListView's version carries
    /// the added and removed items.
    /// </summary>
    public class ItemSelectionChangedEventArgs : EventArgs
    {
    }

    public enum SelectionMode
    {
        None,
        Single,
        Multiple
    }

    public enum AutoFitMode
    {
        None,
        Height
    }

    public enum LoadMoreOption
    {
        None,
        Manual
    }
}
