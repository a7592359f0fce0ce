/*
 * Builds in code the cell for one document row: a ViewCell holding a Grid with four columns and
 * two rows. A dot image sits on the left, the document type and number stack in the wide middle
 * column with the creator below them, and the amount and creation date sit right-aligned in a
 * fixed column. Each label's text comes from a binding on a property of the row's bound item, so
 * the cell shows whatever item the list assigns it.
 */
using Syncfusion.SfBusyIndicator.XForms;
using System.ServiceModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class LandingView : ContentPage
    {
        /// <summary>
        /// Every call builds a new view tree, so each row gets its own views; the ViewCell is
        /// returned typed as object.
        /// </summary>
        private object LoadDataTemplate()
        {
            Grid grid = new Grid();
            grid.Padding = new Thickness(2);
            grid.Margin = new Thickness(15, 0, 0, 0);
            ColumnDefinition gridCol1 = new ColumnDefinition();
            // "30" parses to 30 absolute units; if the conversion does not yield a GridLength, the
            // ?? falls back to default(GridLength), which is zero width.
            gridCol1.Width = new GridLengthTypeConverter().ConvertFromInvariantString("30") as GridLength? ?? default;
            grid.ColumnDefinitions.Add(gridCol1);
            var gridCol2 = new ColumnDefinition();
            // The star column takes the width left after the fixed 30 + 100 + 30 units, so only
            // this column grows or shrinks with the screen.
            gridCol2.Width = new GridLengthTypeConverter().ConvertFromInvariantString("*") as GridLength? ?? default;
            grid.ColumnDefinitions.Add(gridCol2);
            var gridCol3 = new ColumnDefinition();
            gridCol3.Width = new GridLengthTypeConverter().ConvertFromInvariantString("100") as GridLength? ?? default;
            grid.ColumnDefinitions.Add(gridCol3);
            var gridCol4 = new ColumnDefinition();
            // No child is placed in this column, so it leaves a fixed 30-unit gap on the right.
            gridCol4.Width = new GridLengthTypeConverter().ConvertFromInvariantString("30") as GridLength? ?? default;
            grid.ColumnDefinitions.Add(gridCol4);
            var gridRow1 = new RowDefinition();
            // The fixed heights of 15 and 18 give every row the same 33-unit content height.
            gridRow1.Height = new GridLengthTypeConverter().ConvertFromInvariantString("15") as GridLength? ?? default;
            grid.RowDefinitions.Add(gridRow1);
            var gridRow2 = new RowDefinition();
            gridRow2.Height = new GridLengthTypeConverter().ConvertFromInvariantString("18") as GridLength? ?? default;
            grid.RowDefinitions.Add(gridRow2);
            var image = new Image
            {
                Source = new ImageSourceConverter().ConvertFromInvariantString("bluedot.png") as Xamarin.Forms.ImageSource
            };
            Grid.SetColumn(image, 0);
            Grid.SetRow(image, 0);
            // Spanning both rows keeps the dot level with the full height of the row's text.
            Grid.SetRowSpan(image, 2);
            grid.Children.Add(image);
            var stackLayout = new StackLayout();
            stackLayout.Orientation = StackOrientation.Vertical;
            Grid.SetColumn(stackLayout, 1);
            Grid.SetRow(stackLayout, 0);

            var documentTypeLabel = new Label();
            documentTypeLabel.SetBinding(Label.TextProperty, "DocumentType");
            stackLayout.Children.Add(documentTypeLabel);
            var documentNumberLabel = new Label();
            documentNumberLabel.SetBinding(Label.TextProperty, "DocumentNumber");
            stackLayout.Children.Add(documentNumberLabel);
            grid.Children.Add(stackLayout);
            var createdByLabel = new Label();
            createdByLabel.SetBinding(Label.TextProperty, "CreatedBy");
            Grid.SetColumn(createdByLabel, 1);
            Grid.SetRow(createdByLabel, 1);
            grid.Children.Add(createdByLabel);
            // EndAndExpand pushes the amount to the right edge of its 100-unit column.
            var amountLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
            amountLabel.SetBinding(Label.TextProperty, "Amount");
            Grid.SetColumn(amountLabel, 2);
            Grid.SetRow(amountLabel, 0);
            grid.Children.Add(amountLabel);
            var createdDateLabel = new Label { HorizontalOptions = LayoutOptions.EndAndExpand };
            createdDateLabel.SetBinding(Label.TextProperty, "CreatedDate");
            Grid.SetColumn(createdDateLabel, 2);
            Grid.SetRow(createdDateLabel, 1);
            grid.Children.Add(createdDateLabel);
            // The grid is wrapped in a ViewCell so it can be used as a list row.
            ViewCell ViewCell = new ViewCell();
            ViewCell.View = grid;
            return ViewCell;
        }
    }
}
