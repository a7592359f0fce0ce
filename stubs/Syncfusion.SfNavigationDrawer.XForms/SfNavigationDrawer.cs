// Stand-in for Syncfusion (outside code, not available here): only the members MileDor uses.
using Xamarin.Forms;

namespace Syncfusion.SfNavigationDrawer.XForms
{
    /// <summary>
    /// Shows ContentView; ToggleDrawer opens or closes a drawer of DrawerWidth over it that holds
    /// DrawerHeaderView, DrawerContentView and DrawerFooterView.
    /// </summary>
    public class SfNavigationDrawer : Xamarin.Forms.ContentView
    {
        public static readonly BindableProperty DrawerHeaderHeightProperty =
            BindableProperty.Create(nameof(DrawerHeaderHeight), typeof(double), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), 100d,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._header.HeightRequest = (double)n);

        public static readonly BindableProperty DrawerFooterHeightProperty =
            BindableProperty.Create(nameof(DrawerFooterHeight), typeof(double), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), 0d,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._footer.HeightRequest = (double)n);

        public static readonly BindableProperty DrawerWidthProperty =
            BindableProperty.Create(nameof(DrawerWidth), typeof(double), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), 200d,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._drawer.WidthRequest = (double)n);

        /// <summary>
        /// Transition is stored but never read in this stub, so the drawer just appears and
        /// disappears. In Syncfusion's drawer, Transition picks how the drawer comes in: sliding
        /// over the main content, pushing it aside, or revealing it from beneath.
        /// </summary>
        public static readonly BindableProperty TransitionProperty =
            BindableProperty.Create(nameof(Transition), typeof(Transition), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), Transition.SlideOnTop);

        /// <summary>
        /// Swipes are not handled here whatever EnableSwipeGesture or TouchThreshold hold. In
        /// Syncfusion's drawer, a swipe can open or close the drawer when EnableSwipeGesture is
        /// true.
        /// </summary>
        public static readonly BindableProperty EnableSwipeGestureProperty =
            BindableProperty.Create(nameof(EnableSwipeGesture), typeof(bool), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), true);

        public static readonly BindableProperty TouchThresholdProperty =
            BindableProperty.Create(nameof(TouchThreshold), typeof(double), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), 0d);

        public static readonly BindableProperty ContentViewProperty =
            BindableProperty.Create(nameof(ContentView), typeof(View), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._main.Content = (View)n);

        public static readonly BindableProperty DrawerHeaderViewProperty =
            BindableProperty.Create(nameof(DrawerHeaderView), typeof(View), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._header.Content = (View)n);

        public static readonly BindableProperty DrawerContentViewProperty =
            BindableProperty.Create(nameof(DrawerContentView), typeof(View), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._content.Content = (View)n);

        public static readonly BindableProperty DrawerFooterViewProperty =
            BindableProperty.Create(nameof(DrawerFooterView), typeof(View), typeof(global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer), null,
                propertyChanged: (b, o, n) => ((global::Syncfusion.SfNavigationDrawer.XForms.SfNavigationDrawer)b)._footer.Content = (View)n);

        readonly Xamarin.Forms.ContentView _main = new Xamarin.Forms.ContentView();
        readonly Xamarin.Forms.ContentView _header = new Xamarin.Forms.ContentView { HeightRequest = 100 };
        readonly Xamarin.Forms.ContentView _content = new Xamarin.Forms.ContentView { VerticalOptions = LayoutOptions.FillAndExpand };
        readonly Xamarin.Forms.ContentView _footer = new Xamarin.Forms.ContentView { HeightRequest = 0 };
        readonly StackLayout _drawer;

        public SfNavigationDrawer()
        {
            // Opening only switches IsVisible on this layout, with no animation, unlike
            // Syncfusion's drawer, which animates the drawer in and out.
            _drawer = new StackLayout
            {
                WidthRequest = 200,
                HorizontalOptions = LayoutOptions.Start,
                IsVisible = false,
                Spacing = 0,
                Children = { _header, _content, _footer }
            };
            Content = new Grid { Children = { _main, _drawer } };
        }

        public double DrawerHeaderHeight
        {
            get => (double)GetValue(DrawerHeaderHeightProperty);
            set => SetValue(DrawerHeaderHeightProperty, value);
        }

        public double DrawerFooterHeight
        {
            get => (double)GetValue(DrawerFooterHeightProperty);
            set => SetValue(DrawerFooterHeightProperty, value);
        }

        public double DrawerWidth
        {
            get => (double)GetValue(DrawerWidthProperty);
            set => SetValue(DrawerWidthProperty, value);
        }

        public Transition Transition
        {
            get => (Transition)GetValue(TransitionProperty);
            set => SetValue(TransitionProperty, value);
        }

        public bool EnableSwipeGesture
        {
            get => (bool)GetValue(EnableSwipeGestureProperty);
            set => SetValue(EnableSwipeGestureProperty, value);
        }

        public double TouchThreshold
        {
            get => (double)GetValue(TouchThresholdProperty);
            set => SetValue(TouchThresholdProperty, value);
        }

        public View ContentView
        {
            get => (View)GetValue(ContentViewProperty);
            set => SetValue(ContentViewProperty, value);
        }

        public View DrawerHeaderView
        {
            get => (View)GetValue(DrawerHeaderViewProperty);
            set => SetValue(DrawerHeaderViewProperty, value);
        }

        public View DrawerContentView
        {
            get => (View)GetValue(DrawerContentViewProperty);
            set => SetValue(DrawerContentViewProperty, value);
        }

        public View DrawerFooterView
        {
            get => (View)GetValue(DrawerFooterViewProperty);
            set => SetValue(DrawerFooterViewProperty, value);
        }

        /// <summary>Opens the drawer when it is closed, closes it when it is open.</summary>
        public void ToggleDrawer() => _drawer.IsVisible = !_drawer.IsVisible;
    }

    public enum Transition
    {
        SlideOnTop,
        Push,
        Reveal
    }
}
