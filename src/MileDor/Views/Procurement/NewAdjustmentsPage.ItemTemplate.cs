/*
 * Builds the row layout for a list of procurement adjustments. The static method returns a
 * DataTemplate whose factory lays out a grid with a PO number, a company name, a date and a total,
 * each bound by property name to the row's data item. Two images sit at the row's outer edges. The
 * constructor only loads the page's XAML part.
 */
using MileDor.Views.CustomControls;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Procurement
{
    public partial class NewAdjustmentsPage : ContentPage
    {
        public NewAdjustmentsPage()
        {
            // Loads the XAML-declared half of this partial page; named elements from the markup
            // exist only after this call.
            InitializeComponent();
        }

        private static DataTemplate CreateAdjustmentItemTemplate()
        {
            // The factory runs once per created row view, so each item gets its own grid and
            // labels, and each binding resolves against that row's BindingContext.
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                // The two 20-wide outer columns hold the images, and the fixed 180 column holds
                // the PO number and date. The star column takes what is left: a 400-wide row
                // leaves under 180 for it once column spacing is subtracted.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(180) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });

                var dotImage = new Image { Source = "bluedot.png" };
                Grid.SetRow(dotImage, 0);
                Grid.SetColumn(dotImage, 0);
                grid.Children.Add(dotImage);

                var companyNameLabel = new Label
                {
                    StyleId = "companyNameLabel",
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Start
                };
                // Binding paths are plain strings, so a property the item lacks just leaves this
                // label without text.
                companyNameLabel.SetBinding(Label.TextProperty, "CompanyName");
                // No row is set, so the company name sits in row 0 of the star column.
                Grid.SetColumn(companyNameLabel, 2);
                grid.Children.Add(companyNameLabel);

                var poNumberLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
                };
                poNumberLabel.SetBinding(Label.TextProperty, "PONumber");
                Grid.SetRow(poNumberLabel, 0);
                Grid.SetColumn(poNumberLabel, 1);
                // The span covers columns 1 and 2, letting a long PO number use the star column's
                // width as well.
                Grid.SetColumnSpan(poNumberLabel, 2);
                AbsoluteLayout.SetLayoutFlags(poNumberLabel, AbsoluteLayoutFlags.PositionProportional);
                grid.Children.Add(poNumberLabel);

                var dateLabel = new Label
                {
                    TextColor = Color.Gray,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
                };
                // With no StringFormat, the date shows its value's default string form.
                dateLabel.SetBinding(Label.TextProperty, "Date");
                Grid.SetRow(dateLabel, 1);
                Grid.SetColumn(dateLabel, 1);
                grid.Children.Add(dateLabel);

                var totalLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                totalLabel.SetBinding(Label.TextProperty, "Total");
                // The row is unset, so the span covers rows 0 and 1, and the total is centred
                // vertically across 50 units at the star column's right edge.
                Grid.SetRowSpan(totalLabel, 2);
                Grid.SetColumn(totalLabel, 2);
                grid.Children.Add(totalLabel);

                // Scale shrinks only the drawn image; it still takes its full 20-wide layout cell.
                var arrowsImage = new Image { Source = "arrows.png", Scale = 0.6 };
                Grid.SetRow(arrowsImage, 0);
                Grid.SetColumn(arrowsImage, 3);
                grid.Children.Add(arrowsImage);

                return grid;
            });
        }
    }
}
