/*
 * Rounded button made of a framed label, where the whole control raises Tapped and the caption
 * follows the bindable Text. The constructor puts a single tap recognizer on the view itself,
 * Tapped forwards subscriptions to it, and OnPropertyChanged copies each new Text onto TitleLabel.
 */
using System;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NextButton : ContentView
    {
        /// <summary>
        /// The "Unspecified" default is never shown by itself: it raises no change, so the label
        /// stays blank until Text is set to another value.
        /// </summary>
        public static readonly BindableProperty TextProperty = BindableProperty.Create("Text", typeof(string), typeof(NextButton), "Unspecified", BindingMode.TwoWay);

        private readonly object _tappedEventPadlock = new object();

        public NextButton()
        {
            InitializeComponent();

            // Attached to the ContentView rather than the label, so a tap anywhere in the frame
            // counts.
            this.GestureRecognizers.Add(TapGestureRecognizer = new TapGestureRecognizer());
        }
        public string Text
        {
            get { return (string)GetValue(TextProperty); }
            set { SetValue(TextProperty, value); }
        }
        public event EventHandler Tapped
        {
            add
            {
                lock (_tappedEventPadlock)
                {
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

        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);

            switch (propertyName)
            {
                case nameof(Text):
                    TitleLabel.Text = Text;
                    break;
            }
        }
    }
}
