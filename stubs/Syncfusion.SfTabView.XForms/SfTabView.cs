// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using System;
using System.Collections.ObjectModel;
using System.Collections.Specialized;
using System.ComponentModel;
using Xamarin.Forms;

namespace Syncfusion.XForms.TabView
{
    /// <summary>
    /// Tabs: a header button per visible item and, below it, the Content of the selected item.
    /// Tapping a header raises TabItemTapped; unless the handler cancels, that tab is selected.
    /// </summary>
    [ContentProperty("Items")]
    public class SfTabView : ContentView
    {
        /// <summary>
        /// DisplayMode, EnableSwiping and VisibleHeaderCount are only stored in this stub. Headers
        /// always show text alone and a swipe never changes tab, while Syncfusion's tab view can
        /// show images with text, change tab on a swipe and fit VisibleHeaderCount headers across
        /// its width.
        /// </summary>
        public static readonly BindableProperty DisplayModeProperty =
            BindableProperty.Create(nameof(DisplayMode), typeof(TabDisplayMode), typeof(SfTabView), TabDisplayMode.Text);

        public static readonly BindableProperty EnableSwipingProperty =
            BindableProperty.Create(nameof(EnableSwiping), typeof(bool), typeof(SfTabView), true);

        public static readonly BindableProperty VisibleHeaderCountProperty =
            BindableProperty.Create(nameof(VisibleHeaderCount), typeof(int), typeof(SfTabView), -1);

        public static readonly BindableProperty SelectedIndexProperty =
            BindableProperty.Create(nameof(SelectedIndex), typeof(int), typeof(SfTabView), 0, BindingMode.TwoWay,
                propertyChanged: (b, o, n) => ((SfTabView)b).ShowSelected());

        readonly StackLayout _header = new StackLayout { Orientation = StackOrientation.Horizontal };
        readonly ContentView _body = new ContentView { VerticalOptions = LayoutOptions.FillAndExpand };

        public SfTabView()
        {
            Items = new ObservableCollection<SfTabItem>();
            Items.CollectionChanged += OnItemsChanged;
            Content = new StackLayout { Children = { _header, _body } };
        }

        public event EventHandler<TabItemTappedEventArgs> TabItemTapped;

        public ObservableCollection<SfTabItem> Items { get; }

        public TabDisplayMode DisplayMode
        {
            get => (TabDisplayMode)GetValue(DisplayModeProperty);
            set => SetValue(DisplayModeProperty, value);
        }

        public bool EnableSwiping
        {
            get => (bool)GetValue(EnableSwipingProperty);
            set => SetValue(EnableSwipingProperty, value);
        }

        public int VisibleHeaderCount
        {
            get => (int)GetValue(VisibleHeaderCountProperty);
            set => SetValue(VisibleHeaderCountProperty, value);
        }

        public int SelectedIndex
        {
            get => (int)GetValue(SelectedIndexProperty);
            set => SetValue(SelectedIndexProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            foreach (var item in Items)
                SetInheritedBindingContext(item, BindingContext);
        }

        void OnItemsChanged(object sender, NotifyCollectionChangedEventArgs e)
        {
            if (e.OldItems != null)
                foreach (SfTabItem item in e.OldItems)
                {
                    item.PropertyChanged -= OnItemPropertyChanged;
                    item.Parent = null;
                }
            if (e.NewItems != null)
                foreach (SfTabItem item in e.NewItems)
                {
                    item.Parent = this;
                    item.PropertyChanged += OnItemPropertyChanged;
                }
            BuildHeader();
            ShowSelected();
        }

        void OnItemPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == SfTabItem.TitleProperty.PropertyName || e.PropertyName == IsVisibleProperty.PropertyName)
                BuildHeader();
            else if (e.PropertyName == SfTabItem.ContentProperty.PropertyName)
                ShowSelected();
        }

        void BuildHeader()
        {
            _header.Children.Clear();
            foreach (var item in Items)
            {
                var tabItem = item;
                // Each header here is a plain Button showing only the Title. The item's
                // SelectionColor and TitleFont settings are never applied, though Syncfusion
                // styles its headers with them.
                var button = new Button { Text = tabItem.Title, IsVisible = tabItem.IsVisible };
                button.Clicked += (s, e) => OnHeaderTapped(tabItem);
                _header.Children.Add(button);
            }
        }

        void OnHeaderTapped(SfTabItem item)
        {
            if (!item.IsEnabled)
                return;
            var args = new TabItemTappedEventArgs();
            TabItemTapped?.Invoke(this, args);
            if (!args.Cancel)
                SelectedIndex = Items.IndexOf(item);
        }

        void ShowSelected()
        {
            var index = SelectedIndex;
            var content = index >= 0 && index < Items.Count ? Items[index].Content : null;
            if (_body.Content != content)
                _body.Content = content;
        }
    }

    /// <summary>One tab: its header Title and the Content shown while it is selected.</summary>
    public class SfTabItem : View
    {
        public static readonly BindableProperty TitleProperty =
            BindableProperty.Create(nameof(Title), typeof(string), typeof(SfTabItem), string.Empty);

        public static readonly BindableProperty SelectionColorProperty =
            BindableProperty.Create(nameof(SelectionColor), typeof(Color), typeof(SfTabItem), Color.Default);

        public static readonly BindableProperty TitleFontAttributesProperty =
            BindableProperty.Create(nameof(TitleFontAttributes), typeof(FontAttributes), typeof(SfTabItem), FontAttributes.None);

        public static readonly BindableProperty TitleFontColorProperty =
            BindableProperty.Create(nameof(TitleFontColor), typeof(Color), typeof(SfTabItem), Color.Default);

        public static readonly BindableProperty TitleFontSizeProperty =
            BindableProperty.Create(nameof(TitleFontSize), typeof(double), typeof(SfTabItem), -1d);

        public static readonly BindableProperty ContentProperty =
            BindableProperty.Create(nameof(Content), typeof(View), typeof(SfTabItem), null,
                propertyChanged: (b, o, n) => { if (n != null) SetInheritedBindingContext((View)n, ((SfTabItem)b).BindingContext); });

        public string Title
        {
            get => (string)GetValue(TitleProperty);
            set => SetValue(TitleProperty, value);
        }

        public Color SelectionColor
        {
            get => (Color)GetValue(SelectionColorProperty);
            set => SetValue(SelectionColorProperty, value);
        }

        public FontAttributes TitleFontAttributes
        {
            get => (FontAttributes)GetValue(TitleFontAttributesProperty);
            set => SetValue(TitleFontAttributesProperty, value);
        }

        public Color TitleFontColor
        {
            get => (Color)GetValue(TitleFontColorProperty);
            set => SetValue(TitleFontColorProperty, value);
        }

        public double TitleFontSize
        {
            get => (double)GetValue(TitleFontSizeProperty);
            set => SetValue(TitleFontSizeProperty, value);
        }

        public View Content
        {
            get => (View)GetValue(ContentProperty);
            set => SetValue(ContentProperty, value);
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            if (Content != null)
                SetInheritedBindingContext(Content, BindingContext);
        }
    }

    public class TabItemTappedEventArgs : EventArgs
    {
        public bool Cancel { get; set; }
    }

    public enum TabDisplayMode
    {
        Text,
        ImageWithText
    }
}
