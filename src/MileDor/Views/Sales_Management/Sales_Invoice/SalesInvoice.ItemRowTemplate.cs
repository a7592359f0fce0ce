/*
 * Builds, in code, the view for one invoice line: a one-row grid of six bordered cells showing
 * description, unit of measure, quantity, price, tax and total of the item the CollectionView
 * binds to the row. Quantity and price are numeric entries. Leaving either calls the page's
 * DataGrid_GridTapped through root, which recalculates every line's tax and total and rebuilds the
 * grid, so the tax and total labels show the new figures. The constructor hands this factory to a
 * DataTemplate, which calls it whenever a new row view is needed.
 */
using MileDor.Views.CustomControls;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Sales_Management.Sales_Invoice
{
    public partial class SalesInvoice : ContentPage
    {
        private sealed partial class abv
        {
            internal object LoadDataTemplate()
            {
                // Row height is chosen for the running platform: 100 units on iOS and Android,
                // sized to content on WinPhone.
                OnPlatform<GridLength> rowHeight = new OnPlatform<GridLength>();
                rowHeight.iOS = new GridLength(100);
                rowHeight.Android = new GridLength(100);
                rowHeight.WinPhone = GridLength.Auto;
                RowDefinition row = new RowDefinition();
                row.Height = rowHeight;
                // Star widths share the space left after fixed columns. On Android the parts are
                // 5+5+7+7+7+7 = 38, so description gets 5/38; on iOS, 8/43.
                OnPlatform<GridLength> descriptionWidth = new OnPlatform<GridLength>();
                descriptionWidth.iOS = new GridLength(8, GridUnitType.Star);
                descriptionWidth.Android = new GridLength(5, GridUnitType.Star);
                descriptionWidth.WinPhone = new GridLength(200);
                ColumnDefinition descriptionColumn = new ColumnDefinition();
                descriptionColumn.Width = descriptionWidth;
                // Unit-of-measure width: 7 star on iOS, 5 star on Android, a fixed 200 on
                // WinPhone.
                OnPlatform<GridLength> uomWidth = new OnPlatform<GridLength>();
                uomWidth.iOS = new GridLength(7, GridUnitType.Star);
                uomWidth.Android = new GridLength(5, GridUnitType.Star);
                uomWidth.WinPhone = new GridLength(200);
                ColumnDefinition uomColumn = new ColumnDefinition();
                uomColumn.Width = uomWidth;
                // The four numeric columns take 7 star each on every platform.
                ColumnDefinition quantityColumn = new ColumnDefinition();
                quantityColumn.Width = new GridLength(7, GridUnitType.Star);
                ColumnDefinition priceColumn = new ColumnDefinition();
                priceColumn.Width = new GridLength(7, GridUnitType.Star);
                ColumnDefinition taxColumn = new ColumnDefinition();
                taxColumn.Width = new GridLength(7, GridUnitType.Star);
                ColumnDefinition totalColumn = new ColumnDefinition();
                totalColumn.Width = new GridLength(7, GridUnitType.Star);
                Grid grid = new Grid();
                // Negative spacing pulls neighbouring frames 1 unit together across and 2 down, so
                // adjacent borders overlap rather than sitting side by side.
                grid.ColumnSpacing = -1.0;
                grid.RowSpacing = -2.0;
                grid.RowDefinitions.Add(row);
                grid.ColumnDefinitions.Add(descriptionColumn);
                grid.ColumnDefinitions.Add(uomColumn);
                grid.ColumnDefinitions.Add(quantityColumn);
                grid.ColumnDefinitions.Add(priceColumn);
                grid.ColumnDefinitions.Add(taxColumn);
                grid.ColumnDefinitions.Add(totalColumn);

                // Each cell is a black-bordered DatagridFrame placed by Grid.ColumnProperty; no
                // row is set, so all cells sit in row 0.
                DatagridFrame descriptionFrame = new DatagridFrame();
                descriptionFrame.SetValue(Grid.ColumnProperty, 0);
                descriptionFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                Label descriptionLabel = new Label();
                descriptionLabel.SetValue(Label.FontSizeProperty, 13.0);
                Binding descriptionBinding = new Binding();
                // Binding paths must match the item's property names; a wrong path leaves the cell
                // blank without raising an error.
                descriptionBinding.Path = "ItemDescription";
                descriptionLabel.SetBinding(Label.TextProperty, descriptionBinding);
                descriptionLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                descriptionLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                descriptionLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
                // The right margin keeps text from touching the border.
                descriptionLabel.SetValue(View.MarginProperty, new Thickness(0.0, 0.0, 10.0, 0.0));
                descriptionFrame.SetValue(ContentView.ContentProperty, descriptionLabel);
                grid.Children.Add(descriptionFrame);

                DatagridFrame uomFrame = new DatagridFrame();
                uomFrame.SetValue(Grid.ColumnProperty, 1);
                uomFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                Label uomLabel = new Label();
                uomLabel.SetValue(Label.FontSizeProperty, 13.0);
                Binding uomBinding = new Binding();
                uomBinding.Path = "ItemUOM";
                uomLabel.SetBinding(Label.TextProperty, uomBinding);
                uomLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                uomLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                uomLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
                // Word wrap lets long unit names use the fixed row height instead of being cut at
                // the column edge.
                uomLabel.SetValue(Label.LineBreakModeProperty, LineBreakMode.WordWrap);
                uomFrame.SetValue(ContentView.ContentProperty, uomLabel);
                grid.Children.Add(uomFrame);

                DatagridFrame quantityFrame = new DatagridFrame();
                quantityFrame.SetValue(Grid.ColumnProperty, 2);
                quantityFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                // Entry.Text binds two-way by default, so typed text is written back to ItemQty on
                // the bound item.
                DatagridEntry quantityEntry = new DatagridEntry();
                quantityEntry.SetValue(InputView.IsReadOnlyProperty, false);
                quantityEntry.SetValue(Entry.FontSizeProperty, 13.0);
                Binding quantityBinding = new Binding();
                quantityBinding.Path = "ItemQty";
                quantityEntry.SetBinding(Entry.TextProperty, quantityBinding);
                quantityEntry.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                quantityEntry.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                quantityEntry.SetValue(Entry.HorizontalTextAlignmentProperty, TextAlignment.End);
                quantityEntry.SetValue(Entry.VerticalTextAlignmentProperty, TextAlignment.Center);
                // Uses root, so root must be set before the first row is built.
                quantityEntry.Unfocused += new EventHandler<FocusEventArgs>(root.DataGrid_GridTapped);
                // Numeric keyboard limits on-screen input to number keys.
                quantityEntry.SetValue(InputView.KeyboardProperty, Keyboard.Numeric);
                quantityFrame.SetValue(ContentView.ContentProperty, quantityEntry);
                grid.Children.Add(quantityFrame);

                DatagridFrame priceFrame = new DatagridFrame();
                priceFrame.SetValue(Grid.ColumnProperty, 3);
                priceFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                // Same editable, two-way setup as quantity, writing to ItemPrice.
                DatagridEntry priceEntry = new DatagridEntry();
                priceEntry.SetValue(InputView.IsReadOnlyProperty, false);
                priceEntry.SetValue(Entry.FontSizeProperty, 13.0);
                Binding priceBinding = new Binding();
                priceBinding.Path = "ItemPrice";
                priceEntry.SetBinding(Entry.TextProperty, priceBinding);
                priceEntry.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                priceEntry.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                priceEntry.SetValue(Entry.HorizontalTextAlignmentProperty, TextAlignment.End);
                priceEntry.SetValue(Entry.VerticalTextAlignmentProperty, TextAlignment.Center);
                // Leaving the price also triggers the recalculation and grid rebuild.
                priceEntry.Unfocused += new EventHandler<FocusEventArgs>(root.DataGrid_GridTapped);
                priceEntry.SetValue(InputView.KeyboardProperty, Keyboard.Numeric);
                priceFrame.SetValue(ContentView.ContentProperty, priceEntry);
                grid.Children.Add(priceFrame);

                DatagridFrame taxFrame = new DatagridFrame();
                taxFrame.SetValue(Grid.ColumnProperty, 4);
                taxFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                // Read-only; the value comes from TaxTotal as set on the item by CalculateTotals.
                Label taxLabel = new Label();
                taxLabel.SetValue(Label.FontSizeProperty, 13.0);
                Binding taxBinding = new Binding();
                taxBinding.Path = "TaxTotal";
                taxLabel.SetBinding(Label.TextProperty, taxBinding);
                // Numbers are right-aligned so the decimals line up down the column.
                taxLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.End);
                taxLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                taxLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                taxLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
                taxLabel.SetValue(View.MarginProperty, new Thickness(0.0, 0.0, 10.0, 0.0));
                taxFrame.SetValue(ContentView.ContentProperty, taxLabel);
                grid.Children.Add(taxFrame);

                DatagridFrame totalFrame = new DatagridFrame();
                totalFrame.SetValue(Grid.ColumnProperty, 5);
                totalFrame.SetValue(Frame.BorderColorProperty, Color.Black);
                // Read-only line total, also set by CalculateTotals.
                Label totalLabel = new Label();
                totalLabel.SetValue(Label.FontSizeProperty, 13.0);
                Binding totalBinding = new Binding();
                totalBinding.Path = "Total";
                totalLabel.SetBinding(Label.TextProperty, totalBinding);
                totalLabel.SetValue(Label.HorizontalTextAlignmentProperty, TextAlignment.End);
                totalLabel.SetValue(View.VerticalOptionsProperty, LayoutOptions.FillAndExpand);
                totalLabel.SetValue(View.HorizontalOptionsProperty, LayoutOptions.FillAndExpand);
                totalLabel.SetValue(Label.VerticalTextAlignmentProperty, TextAlignment.Center);
                totalLabel.SetValue(View.MarginProperty, new Thickness(0.0, 0.0, 10.0, 0.0));
                totalFrame.SetValue(ContentView.ContentProperty, totalLabel);
                grid.Children.Add(totalFrame);
                // Returned as object, matching the Func<object> that DataTemplate takes.
                return grid;
            }
        }
    }
}
