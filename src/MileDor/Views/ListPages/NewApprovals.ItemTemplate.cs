/*
 * Builds the item template for the approvals list: a Xamarin.Forms DataTemplate whose factory lays
 * out one Grid per item. The Grid has two fixed rows and four columns, with a dot image on the
 * left and an arrow image on the right, each spanning both rows. Four labels between the images
 * are bound by property name to the item's DocumentNumber, GroupingName, Total and Date.
 */
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    public partial class NewApprovals : ContentPage
    {
        static DataTemplate CreateApprovalItemTemplate()
        {
            // The factory runs again for each item view that is created, so no views are shared
            // between items; each binding path resolves against that item's BindingContext.
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                // The two 25-unit rows fix the content height at 50 plus row spacing, whatever the
                // font sizes.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
                // The two star columns share equally the width left after the two 20-unit edge
                // columns and the column spacing.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });

                var dotImage = new Image { Source = "bluedot.png" };
                Grid.SetRowSpan(dotImage, 2);
                Grid.SetColumn(dotImage, 0);
                grid.Children.Add(dotImage);

                var documentNumberLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = 13
                };
                documentNumberLabel.SetBinding(Label.TextProperty, "DocumentNumber");
                Grid.SetRow(documentNumberLabel, 0);
                Grid.SetColumn(documentNumberLabel, 1);
                // With a span of two, the document number can run into column 2, which it shares
                // in row 0 with the grouping name added after it.
                Grid.SetColumnSpan(documentNumberLabel, 2);
                AbsoluteLayout.SetLayoutFlags(documentNumberLabel, AbsoluteLayoutFlags.PositionProportional);
                grid.Children.Add(documentNumberLabel);

                var groupingNameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Start
                };
                groupingNameLabel.SetBinding(Label.TextProperty, "GroupingName");
                Grid.SetRow(groupingNameLabel, 0);
                Grid.SetColumn(groupingNameLabel, 2);
                grid.Children.Add(groupingNameLabel);

                var totalLabel = new Label
                {
                    TextColor = Color.Gray,
                    FontSize = 15
                };
                // No converter or format string is set, so Total and Date show the bound value's
                // default text form.
                totalLabel.SetBinding(Label.TextProperty, "Total");
                Grid.SetRow(totalLabel, 1);
                Grid.SetColumn(totalLabel, 1);
                grid.Children.Add(totalLabel);

                var dateLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 15,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                dateLabel.SetBinding(Label.TextProperty, "Date");
                Grid.SetRow(dateLabel, 1);
                Grid.SetColumn(dateLabel, 2);
                grid.Children.Add(dateLabel);

                var arrowImage = new Image { Source = "arrows.png" };
                Grid.SetRowSpan(arrowImage, 2);
                Grid.SetColumn(arrowImage, 3);
                grid.Children.Add(arrowImage);

                return grid;
            });
        }
    }
}
