/*
 * Header bar that shows a title, forwards taps on its search and filter icons to page handlers,
 * and closes the current modal page from its back and menu icons. The constructor attaches one tap
 * recognizer to each of the search and filter icons. The Tapped and TappedFilter events subscribe
 * page handlers straight onto those recognizers instead of storing them here. Bindable values
 * reach the screen only through OnPropertyChanged, which copies them onto the title label or the
 * two icons.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class Navigationbar : ContentView
    {
        /// <summary>
        /// The empty default raises no change, so the title label stays blank until Text is first
        /// set to a non-empty value.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(Navigationbar), string.Empty, BindingMode.TwoWay);
        /// <summary>
        /// Starting at true matches the icons being visible in markup, so only an explicit false
        /// hides them.
        /// </summary>
        public static readonly BindableProperty ComponentsVisibleProperty = BindableProperty.Create("ComponentsVisible", typeof(bool), typeof(Navigationbar), true, BindingMode.TwoWay);

        private readonly object _tappedEventPadlock = new object();

        public Navigationbar()
        {
            InitializeComponent();
            // The recognizers are created here because the event accessors below subscribe
            // directly on them, and this runs after InitializeComponent has built btnSearch and
            // btnFilter.
            btnSearch.GestureRecognizers.Add(TapGestureRecognizer = new TapGestureRecognizer());
            btnFilter.GestureRecognizers.Add(TapGestureRecognizerFilter = new TapGestureRecognizer());

        }

        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
        public bool ComponentsVisible
        {
            get { return (bool)GetValue(ComponentsVisibleProperty); }
            set { SetValue(ComponentsVisibleProperty, value); }
        }

        public event EventHandler Tapped
        {
            add
            {
                lock (_tappedEventPadlock)
                {
                    // Handlers are held by the recognizer itself, so assigning a new
                    // TapGestureRecognizer later would leave earlier subscribers attached to the
                    // old one.
                    TapGestureRecognizer.Tapped += value;
                }
            }

            remove
            {
                lock (_tappedEventPadlock)
                {
                    TapGestureRecognizer.Tapped -= value;
                }
            }
        }

        protected TapGestureRecognizer TapGestureRecognizer { get; set; }

        private readonly object _tappedEventPadlockFilter = new object();

        public event EventHandler TappedFilter
        {
            add
            {
                lock (_tappedEventPadlockFilter)
                {
                    TapGestureRecognizerFilter.Tapped += value;
                }
            }

            remove
            {
                lock (_tappedEventPadlockFilter)
                {
                    TapGestureRecognizerFilter.Tapped -= value;
                }
            }
        }

        protected TapGestureRecognizer TapGestureRecognizerFilter { get; set; }

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            switch (propertyName)
            {
                case "Text":
                    lblTitle.Text = Text;
                    break;
                case "Image":
                    break;
                // Only search and filter follow this flag; the back and menu icons stay visible
                // either way.
                case "ComponentsVisible":
                    btnSearch.IsVisible = ComponentsVisible;
                    btnFilter.IsVisible = ComponentsVisible;
                    break;
            }
        }
        /// <summary>
        /// Wired in markup to both the back and menu icons, so either one pops the top modal page;
        /// the returned task is not awaited.
        /// </summary>
        private void Logout_Clicked(object sender, EventArgs e)
        {
            Navigation.PopModalAsync();
        }
    }
}
