/*
 * Builds the approvals page entirely in code: a title bar set as the navigation title view, a
 * tabbed list area with approved, pending and rejected lists, an empty-state panel, a PDF viewer
 * panel, a menu button and a busy overlay on top of everything. The constructor calls
 * InitializeComponent, which creates every control, wires its event to a named handler and stores
 * the controls later code needs in fields. Everything except the Pending list starts hidden or
 * collapsed: TabviewStack, SearchStack, the search bar, EmptyStack, the viewer panel and the
 * overlay all begin with IsVisible false, so other members must switch visibility to reveal any
 * section.
 */
using Syncfusion.SfPdfViewer.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.ListPages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class NewApprovals : ContentPage
	{
		public NewApprovals ()
		{
			InitializeComponent ();
		}

		private void InitializeComponent ()
		{
			// The two brand colours are read once here and reused for borders, text and the menu
			// button, so changing a hex value restyles all of them together.
			Color green = Color.FromHex ("#239D60");
			Color orange = Color.FromHex ("#F15C28");
			// With AbsoluteLayoutFlags.All every value is proportional, so (0, 0, 1, 1) means
			// origin at the top-left and 100% of the parent's width and height.
			Rectangle fullBounds = new Rectangle (0, 0, 1, 1);

			// Title bar
			var titleGrid = new Grid ();
			// Five columns: a 30-unit column for the back button, a star column that gives the
			// title all leftover width, and three 25-unit columns matching the 25x25 icon buttons.
			titleGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (30) });
			titleGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
			titleGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (25) });
			titleGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (25) });
			titleGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (25) });

			var backButton = new ImageButton {
				Source = "backwh.png",
				HorizontalOptions = LayoutOptions.Start,
				HeightRequest = 25,
				WidthRequest = 25
			};
			Grid.SetRow (backButton, 0);
			Grid.SetColumn (backButton, 0);
			// The back button and the overflow button share MainMenuHeader_Clicked, so both lead
			// to the same action.
			backButton.Clicked += MainMenuHeader_Clicked;
			titleGrid.Children.Add (backButton);

			var titleLabel = new Label {
				Text = "Approvals",
				HorizontalOptions = LayoutOptions.Start,
				FontSize = Device.GetNamedSize (NamedSize.Title, typeof (Label)),
				TextColor = Color.White,
				VerticalTextAlignment = TextAlignment.Center
			};
			Grid.SetRow (titleLabel, 0);
			Grid.SetColumn (titleLabel, 1);
			titleGrid.Children.Add (titleLabel);

			// Assigned to fields rather than locals so that other members of the class can reach
			// these controls after construction.
			search = new ImageButton {
				Source = "searchwh.png",
				HorizontalOptions = LayoutOptions.End,
				HeightRequest = 25,
				WidthRequest = 25,
				BackgroundColor = Color.Transparent
			};
			Grid.SetRow (search, 0);
			Grid.SetColumn (search, 2);
			search.Clicked += search_Clicked;
			titleGrid.Children.Add (search);

			Filter = new ImageButton {
				Source = "filterwh.png",
				HorizontalOptions = LayoutOptions.End,
				HeightRequest = 25,
				WidthRequest = 25,
				BackgroundColor = Color.Transparent
			};
			Grid.SetRow (Filter, 0);
			Grid.SetColumn (Filter, 3);
			titleGrid.Children.Add (Filter);

			BtnMenuHeader = new ImageButton {
				Source = "OverflowWH.png",
				HorizontalOptions = LayoutOptions.End,
				HeightRequest = 25,
				WidthRequest = 25,
				BackgroundColor = Color.Transparent
			};
			Grid.SetRow (BtnMenuHeader, 0);
			Grid.SetColumn (BtnMenuHeader, 4);
			BtnMenuHeader.Clicked += MainMenuHeader_Clicked;
			titleGrid.Children.Add (BtnMenuHeader);

			// The grid replaces the default navigation bar title, so it is only shown when this
			// page sits inside a NavigationPage.
			NavigationPage.SetTitleView (this, titleGrid);

			// Page content
			var rootLayout = new AbsoluteLayout { BackgroundColor = Color.White };

			MainGrid = new Grid ();
			// The search row starts at height 0, so it takes no space and the list row gets the
			// full height; the row is kept in a field so its height can be changed later to open
			// the search area.
			searchRow = new RowDefinition { Height = new GridLength (0) };
			MainGrid.RowDefinitions.Add (searchRow);
			MainGrid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Star });

			SearchStack = new StackLayout {
				IsVisible = false,
				Opacity = 0.5
			};
			AbsoluteLayout.SetLayoutBounds (SearchStack, fullBounds);
			AbsoluteLayout.SetLayoutFlags (SearchStack, AbsoluteLayoutFlags.All);
			Grid.SetRow (SearchStack, 0);

			Search = new SearchBar {
				Placeholder = "Search here!",
				HeightRequest = 30,
				Margin = new Thickness (0, 0, 0, 0),
				IsVisible = false,
				VerticalOptions = LayoutOptions.Start
			};
			// Typing in the search bar raises TextChanged on every keystroke, so
			// SearchBar_TextChanged runs once per change to the text.
			Search.TextChanged += SearchBar_TextChanged;
			SearchStack.Children.Add (Search);
			MainGrid.Children.Add (SearchStack);

			mainStack = new StackLayout ();
			AbsoluteLayout.SetLayoutBounds (mainStack, fullBounds);
			Grid.SetRow (mainStack, 1);
			AbsoluteLayout.SetLayoutFlags (mainStack, AbsoluteLayoutFlags.All);

			existingDocuments = new Image ();
			mainStack.Children.Add (existingDocuments);

			// Hidden at start, so none of the tabs, the empty state or the three lists show until
			// other code sets IsVisible on this stack.
			TabviewStack = new StackLayout {
				IsVisible = false,
				VerticalOptions = LayoutOptions.StartAndExpand
			};

			// Tab header
			var tabGrid = new Grid {
				HorizontalOptions = LayoutOptions.Center,
				BackgroundColor = Color.WhiteSmoke,
				RowSpacing = 0,
				ColumnSpacing = 0
			};
			tabGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (35) });
			tabGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });

			var tabFrame = new Frame {
				CornerRadius = 0,
				BackgroundColor = Color.White,
				Padding = new Thickness (0),
				Margin = new Thickness (0),
				HasShadow = false,
				BorderColor = green,
				VerticalOptions = LayoutOptions.Center,
				HeightRequest = 35,
				HorizontalOptions = LayoutOptions.FillAndExpand
			};
			Grid.SetRow (tabFrame, 0);
			tabGrid.Children.Add (tabFrame);

			// The indicator's corner radius differs per platform, 15 on iOS and 20 on Android; the
			// implicit conversion when it is assigned to CornerRadius picks the value once for the
			// running platform.
			var runningFrameRadius = new OnPlatform<float> ();
			runningFrameRadius.Platforms.Add (new On { Platform = new[] { "iOS" }, Value = 15f });
			runningFrameRadius.Platforms.Add (new On { Platform = new[] { "Android" }, Value = 20f });

			// A 2-unit-high, 200-wide strip aligned to the bottom-left of the tab cell, so it
			// draws as an underline under the first tab position; it is a field so its position
			// can be changed later.
			runningFrame = new Frame {
				HeightRequest = 2,
				WidthRequest = 200,
				BackgroundColor = Color.AliceBlue,
				BorderColor = orange,
				HasShadow = true,
				Margin = new Thickness (0),
				Padding = new Thickness (0),
				HorizontalOptions = LayoutOptions.Start,
				VerticalOptions = LayoutOptions.End,
				CornerRadius = runningFrameRadius
			};
			// Added before the three tab stacks, which are drawn over it and over the frame, so
			// their tap recognisers receive the taps.
			tabGrid.Children.Add (runningFrame);

			var approvedTab = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.StartAndExpand,
				WidthRequest = 150,
				HeightRequest = 40,
				BackgroundColor = Color.Transparent
			};
			var approvedTap = new TapGestureRecognizer ();
			approvedTap.Tapped += txtApprovedTapped;
			approvedTab.GestureRecognizers.Add (approvedTap);
			txtApproved = new Label {
				Text = "Approved",
				TextColor = Color.Black,
				WidthRequest = 150,
				HorizontalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalOptions = LayoutOptions.Center
			};
			approvedTab.Children.Add (txtApproved);
			tabGrid.Children.Add (approvedTab);

			var pendingTab = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				WidthRequest = 150,
				HeightRequest = 40,
				BackgroundColor = Color.Transparent
			};
			var pendingTap = new TapGestureRecognizer ();
			// The handler name txtPendingapped is used as it stands; renaming it means renaming
			// the method too.
			pendingTap.Tapped += txtPendingapped;
			pendingTab.GestureRecognizers.Add (pendingTap);
			txtPending = new Label {
				Text = "Pending",
				TextColor = Color.Black,
				WidthRequest = 150,
				HorizontalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalOptions = LayoutOptions.Center
			};
			pendingTab.Children.Add (txtPending);
			tabGrid.Children.Add (pendingTab);

			var rejectedTab = new StackLayout {
				Orientation = StackOrientation.Horizontal,
				VerticalOptions = LayoutOptions.Center,
				HorizontalOptions = LayoutOptions.EndAndExpand,
				WidthRequest = 150,
				HeightRequest = 40,
				BackgroundColor = Color.Transparent
			};
			var rejectedTap = new TapGestureRecognizer ();
			rejectedTap.Tapped += txtRejectedTapped;
			rejectedTab.GestureRecognizers.Add (rejectedTap);
			txtRejected = new Label {
				Text = "Rejected",
				TextColor = Color.Black,
				WidthRequest = 150,
				HorizontalOptions = LayoutOptions.Center,
				HorizontalTextAlignment = TextAlignment.Center,
				VerticalOptions = LayoutOptions.Center
			};
			rejectedTab.Children.Add (txtRejected);
			tabGrid.Children.Add (rejectedTab);

			TabviewStack.Children.Add (tabGrid);

			// Empty state
			EmptyStack = new StackLayout {
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				IsVisible = false
			};
			// Three columns centre a fixed 190-wide middle column; the label sits in row 0 and the
			// button in row 2, so the empty 70-high row 1 acts as a spacer between them.
			var emptyGrid = new Grid ();
			emptyGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (70) });
			emptyGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (70) });
			emptyGrid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Star });
			emptyGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
			emptyGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = new GridLength (190) });
			emptyGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });

			var emptyLabel = new Label {
				Text = "There is nothing here yet!",
				TextColor = Color.Black,
				HorizontalTextAlignment = TextAlignment.Center,
				FontAttributes = FontAttributes.Bold,
				FontSize = Device.GetNamedSize (NamedSize.Title, typeof (Label)),
				HorizontalOptions = LayoutOptions.CenterAndExpand,
				VerticalOptions = LayoutOptions.CenterAndExpand
			};
			Grid.SetRow (emptyLabel, 0);
			Grid.SetColumn (emptyLabel, 1);
			emptyGrid.Children.Add (emptyLabel);

			LBLNew = new Button {
				Text = "New Stock Transfer",
				TextColor = green,
				FontAttributes = FontAttributes.Bold,
				HorizontalOptions = LayoutOptions.Center,
				VerticalOptions = LayoutOptions.Center,
				BorderColor = Color.Transparent,
				BackgroundColor = Color.Transparent
			};
			Grid.SetRow (LBLNew, 2);
			Grid.SetColumn (LBLNew, 1);
			LBLNew.Clicked += LBLNew_Clicked;
			emptyGrid.Children.Add (LBLNew);

			EmptyStack.Children.Add (emptyGrid);
			TabviewStack.Children.Add (EmptyStack);

			// Approved list
			Approved = new StackLayout { IsVisible = false };
			var approvedContent = new StackLayout { Padding = new Thickness (0, 6) };
			approvedContent.Children.Add (new Label {
				Text = "Please click to expand",
				Margin = new Thickness (0, 5, 0, -10)
			});
			// Approved and Rejected share one SelectionChanged handler, while Pending has its own
			// because its list is grouped.
			CollectionApproved = new CollectionView { SelectionMode = SelectionMode.Single };
			CollectionApproved.SelectionChanged += sfListviewApprovedRejected_SelectionChanged;
			// Each template object is built once and given the page as root; DataTemplate then
			// calls its LoadDataTemplate method each time the list needs a new item view.
			CollectionApproved.ItemTemplate = new DataTemplate (new ApprovedItemTemplate { root = this }.LoadDataTemplate);
			approvedContent.Children.Add (CollectionApproved);
			Approved.Children.Add (approvedContent);
			TabviewStack.Children.Add (Approved);

			// Pending list
			Pending = new StackLayout ();
			var pendingContent = new StackLayout { Padding = new Thickness (0, 6) };
			// The negative bottom margin of -10 pulls the list up so it sits closer to this hint
			// label.
			pendingContent.Children.Add (new Label {
				Text = "Please click to expand",
				Margin = new Thickness (0, 5, 0, -10)
			});
			sfListviewPending = new CollectionView ();
			sfListviewPending.SelectionChanged += sfListviewPending_SelectionChanged;
			sfListviewPending.SelectionMode = SelectionMode.Single;
			// Grouping means the ItemsSource must be a collection of groups; each group gets a
			// header from PendingGroupHeaderTemplate and each entry an item from
			// PendingItemTemplate.
			sfListviewPending.IsGrouped = true;
			sfListviewPending.GroupHeaderTemplate = new DataTemplate (new PendingGroupHeaderTemplate { root = this }.LoadDataTemplate);
			sfListviewPending.ItemTemplate = new DataTemplate (new PendingItemTemplate { root = this }.LoadDataTemplate);
			pendingContent.Children.Add (sfListviewPending);
			Pending.Children.Add (pendingContent);
			TabviewStack.Children.Add (Pending);

			// Rejected list
			Rejected = new StackLayout { IsVisible = false };
			var rejectedContent = new StackLayout { Padding = new Thickness (0, 6) };
			rejectedContent.Children.Add (new Label {
				Text = "Please click to expand",
				Margin = new Thickness (0, 5, 0, -10)
			});
			sfListviewRejected = new CollectionView { SelectionMode = SelectionMode.Single };
			sfListviewRejected.SelectionChanged += sfListviewApprovedRejected_SelectionChanged;
			sfListviewRejected.ItemTemplate = new DataTemplate (new RejectedItemTemplate { root = this }.LoadDataTemplate);
			rejectedContent.Children.Add (sfListviewRejected);
			Rejected.Children.Add (rejectedContent);
			TabviewStack.Children.Add (Rejected);

			mainStack.Children.Add (TabviewStack);

			// Document viewer
			existingApprovalStack = new StackLayout { IsVisible = false };
			pdfViewGrid = new Grid ();
			// The first row is fixed at 750 to match the viewer's HeightRequest, and the star row
			// below takes what is left for the list; both children span all three equal columns.
			pdfViewGrid.RowDefinitions.Add (new RowDefinition { Height = new GridLength (750) });
			pdfViewGrid.RowDefinitions.Add (new RowDefinition { Height = GridLength.Star });
			pdfViewGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
			pdfViewGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });
			pdfViewGrid.ColumnDefinitions.Add (new ColumnDefinition { Width = GridLength.Star });

			pdfViewerControl = new SfPdfViewer { HeightRequest = 750 };
			Grid.SetRow (pdfViewerControl, 0);
			Grid.SetColumnSpan (pdfViewerControl, 3);
			pdfViewGrid.Children.Add (pdfViewerControl);

			// Disabled, so it shows its items but ignores touches even though single selection is
			// set.
			sfListviewViewer = new CollectionView {
				IsEnabled = false,
				SelectionMode = SelectionMode.Single
			};
			Grid.SetRow (sfListviewViewer, 1);
			Grid.SetColumnSpan (sfListviewViewer, 3);
			sfListviewViewer.ItemTemplate = new DataTemplate (new ViewerItemTemplate { root = this }.LoadDataTemplate);
			pdfViewGrid.Children.Add (sfListviewViewer);

			// Wrapped in a ScrollView because the 750-high viewer plus the list below can be
			// taller than the screen.
			var viewerScroll = new ScrollView { Content = pdfViewGrid };
			existingApprovalStack.Children.Add (viewerScroll);
			mainStack.Children.Add (existingApprovalStack);

			// Placed last in mainStack with End alignment, so it sits below the lists and the
			// viewer panel.
			var menuButton = new Button {
				Text = "Menu",
				TextColor = Color.White,
				BackgroundColor = green,
				VerticalOptions = LayoutOptions.End,
				CornerRadius = 20
			};
			menuButton.Clicked += Button_Clicked_1;
			mainStack.Children.Add (menuButton);

			MainGrid.Children.Add (mainStack);
			// MainGrid is added to the AbsoluteLayout before the overlay, so the overlay draws
			// over it.
			rootLayout.Children.Add (MainGrid);

			// Busy overlay
			aiLayout = new StackLayout {
				IsVisible = false,
				BackgroundColor = Color.Gray,
				Opacity = 0.5
			};
			AbsoluteLayout.SetLayoutBounds (aiLayout, fullBounds);
			AbsoluteLayout.SetLayoutFlags (aiLayout, AbsoluteLayoutFlags.All);

			// Starts stopped, disabled and hidden; showing the busy state needs both this
			// indicator and aiLayout turned on, since a visible indicator inside a hidden parent
			// still shows nothing.
			activity = new ActivityIndicator {
				IsRunning = false,
				IsEnabled = false,
				IsVisible = false,
				Color = Color.Blue,
				BackgroundColor = Color.Transparent,
				VerticalOptions = LayoutOptions.CenterAndExpand,
				HorizontalOptions = LayoutOptions.CenterAndExpand
			};
			aiLayout.Children.Add (activity);
			rootLayout.Children.Add (aiLayout);

			// Set last so the page gets the finished tree; until this line the page has no
			// content.
			Content = rootLayout;
		}
	}
}
