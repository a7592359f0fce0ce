// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections;
using Xamarin.Forms;

namespace Syncfusion.SfPicker.XForms
{
    /// <summary>
    /// Picks one item of ItemsSource. SelectedItem and SelectedIndex follow each other; IsOpen tells
    /// whether the picker dialog is shown.
    /// </summary>
    public class SfPicker : View
    {
        /// <summary>
        /// PickerWidth, the colors, ShowHeader, ShowFooter, PickerMode, HeaderText and FooterView
        /// change nothing visible in this stub, since it draws nothing. Syncfusion's picker uses
        /// them to size, color and frame its item list and header and footer.
        /// </summary>
        public static readonly BindableProperty PickerWidthProperty =
            BindableProperty.Create(nameof(PickerWidth), typeof(double), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), -1d);

        public static readonly BindableProperty SelectionBackgroundColorProperty =
            BindableProperty.Create(nameof(SelectionBackgroundColor), typeof(Color), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), Color.Default);

        public static readonly BindableProperty SelectedItemTextColorProperty =
            BindableProperty.Create(nameof(SelectedItemTextColor), typeof(Color), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), Color.Default);

        public static readonly BindableProperty UnSelectedItemTextColorProperty =
            BindableProperty.Create(nameof(UnSelectedItemTextColor), typeof(Color), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), Color.Default);

        public static readonly BindableProperty ShowHeaderProperty =
            BindableProperty.Create(nameof(ShowHeader), typeof(bool), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), true);

        public static readonly BindableProperty ShowFooterProperty =
            BindableProperty.Create(nameof(ShowFooter), typeof(bool), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), false);

        public static readonly BindableProperty PickerModeProperty =
            BindableProperty.Create(nameof(PickerMode), typeof(PickerMode), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), PickerMode.Default);

        public static readonly BindableProperty HeaderTextProperty =
            BindableProperty.Create(nameof(HeaderText), typeof(string), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), null);

        public static readonly BindableProperty FooterViewProperty =
            BindableProperty.Create(nameof(FooterView), typeof(View), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfPicker.XForms.SfPicker)b).OnFooterViewChanged((View)o, (View)n));

        public static readonly BindableProperty ItemsSourceProperty =
            BindableProperty.Create(nameof(ItemsSource), typeof(object), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfPicker.XForms.SfPicker)b).OnItemsSourceChanged());

        public static readonly BindableProperty SelectedItemProperty =
            BindableProperty.Create(nameof(SelectedItem), typeof(object), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), null, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfPicker.XForms.SfPicker)b).OnSelectedItemChanged(n));

        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), -1, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfPicker.XForms.SfPicker)b).OnSelectedIndexChanged((int)n));

        /// <summary>
        /// IsOpen is only stored in this stub, and setting it to true shows nothing. In
        /// Syncfusion's picker, IsOpen opens the picker as a popup when PickerMode is Dialog and
        /// closes it again when set to false.
        /// </summary>
        public static readonly BindableProperty IsOpenProperty =
            BindableProperty.Create(nameof(IsOpen), typeof(bool), typeof(global::Syncfusion.SfPicker.XForms.SfPicker), false, BindingMode.TwoWay);

        bool _refreshing;
        bool _syncing;

        public double PickerWidth
        {
            get => (double)GetValue(PickerWidthProperty);
            set => SetValue(PickerWidthProperty, value);
        }

        public Color SelectionBackgroundColor
        {
            get => (Color)GetValue(SelectionBackgroundColorProperty);
            set => SetValue(SelectionBackgroundColorProperty, value);
        }

        public Color SelectedItemTextColor
        {
            get => (Color)GetValue(SelectedItemTextColorProperty);
            set => SetValue(SelectedItemTextColorProperty, value);
        }

        public Color UnSelectedItemTextColor
        {
            get => (Color)GetValue(UnSelectedItemTextColorProperty);
            set => SetValue(UnSelectedItemTextColorProperty, value);
        }

        public bool ShowHeader
        {
            get => (bool)GetValue(ShowHeaderProperty);
            set => SetValue(ShowHeaderProperty, value);
        }

        public bool ShowFooter
        {
            get => (bool)GetValue(ShowFooterProperty);
            set => SetValue(ShowFooterProperty, value);
        }

        public PickerMode PickerMode
        {
            get => (PickerMode)GetValue(PickerModeProperty);
            set => SetValue(PickerModeProperty, value);
        }

        public string HeaderText
        {
            get => (string)GetValue(HeaderTextProperty);
            set => SetValue(HeaderTextProperty, value);
        }

        public View FooterView
        {
            get => (View)GetValue(FooterViewProperty);
            set => SetValue(FooterViewProperty, value);
        }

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

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        public bool IsOpen
        {
            get => (bool)GetValue(IsOpenProperty);
            set => SetValue(IsOpenProperty, value);
        }

        /// <summary>Selects the item of ItemsSource that equals <paramref name="item"/>.</summary>
        public void SelectItem(object item) => SelectedItem = item;

        public void BeginRefresh() => _refreshing = true;

        public void EndRefresh()
        {
            _refreshing = false;
            OnItemsSourceChanged();
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (FooterView != null)
                SetInheritedBindingContext(FooterView, BindingContext);
        }

        void OnFooterViewChanged(View oldView, View newView)
        {
            if (oldView != null)
                oldView.Parent = null;
            if (newView != null)
            {
                newView.Parent = this;
                SetInheritedBindingContext(newView, BindingContext);
            }
        }

        IList Items()
        {
            var items = new ArrayList();
            if (ItemsSource is IEnumerable source)
                foreach (var item in source)
                    items.Add(item);
            return items;
        }

        // The selected index follows the new items.
        void OnItemsSourceChanged()
        {
            if (!_refreshing)
                OnSelectedItemChanged(SelectedItem);
        }

        void OnSelectedItemChanged(object item)
        {
            var items = Items();
            int index = item == null ? -1 : items.IndexOf(item);
            if (item != null && index < 0)
            {
                // Compare by text too, as callers select a string shown for the item.
                for (int i = 0; i < items.Count; i++)
                    if (items[i] != null && items[i].ToString() == item.ToString())
                        index = i;
            }
            _syncing = true;
            SelectedIndex = index;
            _syncing = false;
        }

        void OnSelectedIndexChanged(int index)
        {
            if (_syncing)
                return;
            var items = Items();
            object item = index >= 0 && index < items.Count ? items[index] : null;
            if (!Equals(SelectedItem, item))
                SelectedItem = item;
        }
    }

    public enum PickerMode
    {
        Default,
        Dialog
    }

    public class SelectionChangedEventArgs : EventArgs
    {
    }
}
