/*
 * Wraps a CollectionView so that a page can bind sales documents, show or hide a search bar and
 * react to selection. Setting ItemsSource runs OnPropertyChanged, which gives sfListView a sorted
 * sequence built from the bound collection. Typing in Search replaces that with a filtered, sorted
 * sequence, also built from ItemsSource, so the bound collection itself is never changed. Tapped
 * passes subscriptions straight to sfListView.SelectionChanged.
 */
using FFImageLoading;
using System;
using System.Collections.ObjectModel;
using System.Linq;
using WcfService2;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
namespace MileDor.Views.CustomControls
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CustomListView : ContentView
    {
        /// <summary>
        /// Serialises adding and removing Tapped handlers.
        /// </summary>
        private readonly object _tappedEventPadlock = new object();

        public ObservableCollection<Service1ViewSalesmanagement> ItemsSource
        {
            get
            {

                return (ObservableCollection<Service1ViewSalesmanagement>)GetValue(ItemsSourceProperty);
            }

            set
            {
                SetValue(ItemsSourceProperty, value);
                
            }
        }
        public string Section
        {
            get
            {
                
                return (string)GetValue(SectionProperty);
            }

            set
            {
                SetValue(SectionProperty, value);
            }
        }
        public bool SearchBarVisible
        {
            get
            {
                return (bool)GetValue(SearchBarVisibleProperty);
            }

            set
            {

                SetValue(SearchBarVisibleProperty, value);
                

            }
        }

        /// <summary>
        /// Handlers are attached directly to the inner CollectionView, so the sender they receive
        /// is sfListView, not this control.
        /// </summary>
        public event EventHandler<SelectionChangedEventArgs> Tapped
        {
            add
            {
                lock (_tappedEventPadlock)
                {
                    sfListView.SelectionChanged += value;
                }
            }

            remove
            {
                lock (_tappedEventPadlock)
                {
                    sfListView.SelectionChanged -= value;
                }
            }
        }

        
        protected override void OnPropertyChanged(string propertyName = null)
        {
            base.OnPropertyChanged(propertyName);
            switch (propertyName)
            {
                
                case nameof(ItemsSource):
                    // Newest dates come first, and documents with the same date follow in
                    // ascending number order, so same-day "B2" and "A1" show as A1, B2. If
                    // ItemsSource is set to null, the list is cleared and shows nothing.
                    sfListView.ItemsSource = ItemsSource?.OrderByDescending(x => x.DocumentDate).ThenBy(x => x.DocumentNumber);
                    break;

                case nameof(SearchBarVisible):
                    if (SearchBarVisible)
                    {

                        Search.IsVisible = SearchStack.IsVisible = true;
                        // The 30 matches the SearchBar's HeightRequest. Setting the row to 0
                        // collapses it, so the list fills the grid.
                        searchRow.Height = 30;

                    }
                    else
                    {
                        Search.IsVisible = SearchStack.IsVisible = false;
                        searchRow.Height = 0;
                    }
                    break;
            }
        }

        /// <summary>
        /// Defaults to null, so nothing is shown until a collection is bound.
        /// </summary>
        public static readonly BindableProperty ItemsSourceProperty =
        BindableProperty.Create(nameof(ItemsSource), typeof(ObservableCollection<Service1ViewSalesmanagement>), typeof(CustomListView),  default(ObservableCollection<Service1ViewSalesmanagement>), BindingMode.TwoWay);
        public static readonly BindableProperty SearchBarVisibleProperty =
                   BindableProperty.Create(nameof(SearchBarVisible), typeof(bool), typeof(CustomListView), false, BindingMode.TwoWay);
        /// <summary>
        /// Stored only. Nothing in this control reads it.
        /// </summary>
        public static readonly BindableProperty SectionProperty =
         BindableProperty.Create(nameof(Section), typeof(string), typeof(CustomListView), "Unspecified", BindingMode.TwoWay);
        public CustomListView()
        {
            this.InitializeComponent();
        }

        private void SearchBar_TextChanged(object sender, TextChangedEventArgs e)
        {
            
            // Any exception is swallowed, and the list keeps what it showed before. For example,
            // Where throws at once when ItemsSource is null.
            try
            {
                // Empty text matches every number, so clearing the box restores the full sorted
                // list.
                if (Search.Text != null)
                {
                    sfListView.ItemsSource = ItemsSource.Where(x => x.DocumentNumber.Contains(Search.Text, StringComparison.InvariantCultureIgnoreCase)).OrderByDescending(x => x.DocumentDate).ThenBy(x => x.DocumentNumber);
                }
                
            }
            catch (Exception)
            { 
            }
        }
    }
}
