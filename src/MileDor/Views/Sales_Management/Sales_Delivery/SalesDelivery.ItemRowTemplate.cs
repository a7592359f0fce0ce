/*
 * Builds, in code, the layout for one item row of the sales delivery grid: a single-row Grid of
 * seven bordered DatagridFrame cells, each holding a Label or a DatagridEntry bound to a property
 * of the row's data item. Description, unit of measure, quantity and total are shown as labels.
 * Received quantity, price and comments are entries, and each entry hooks its Unfocused event to
 * the page's DataGrid_GridTapped handler. A new Grid, with new controls and new handler
 * subscriptions, is built on every call.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views.Sales_Management.Sales_Delivery
{
    public partial class SalesDelivery : ContentPage
    {
        /// <summary>
        /// None of the bindings set a Source, so every path resolves against the BindingContext the
        /// returned Grid inherits from whatever hosts it. The Grid is returned typed as object.
        /// </summary>
        private object LoadDataTemplate()
        {
            // Negative spacing (-2 between rows, -1 between columns) lets neighbouring cells
            // overlap slightly, so adjacent frame borders sit on top of each other. Star widths
            // share the space in proportion. On iOS the widths are 6*+5*×6 = 36 parts, so column 0
            // gets 6/36 ≈ 16.7% and each other column gets 5/36 ≈ 13.9%. On Android all seven
            // columns are 5* and each gets 1/7. On WinPhone the first two columns are fixed at 300
            // and the other five split what remains.
            Grid content = new Grid
            {
                RowSpacing = -2,
                ColumnSpacing = -1,
                RowDefinitions =
            {
                new RowDefinition { Height = new OnPlatform<GridLength>
                { iOS = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100"),
                Android = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("100"),
                WinPhone = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("auto") } },
            },
                ColumnDefinitions =
            {
                new ColumnDefinition { Width = new OnPlatform<GridLength>
                    { iOS = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("6*"),
                        Android = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*"),
                        WinPhone = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("300")}},
                new ColumnDefinition { Width = new OnPlatform<GridLength>
                    {
                        iOS=(GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*"),
                        Android =(GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*"),
                        WinPhone = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("300")} },
                new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*")},
                new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*")},
                new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*")},
                new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*")},
                new ColumnDefinition { Width = (GridLength)new GridLengthTypeConverter().ConvertFromInvariantString("5*")},
            }

            };

            // Each cell follows the same steps: create a frame, set the Grid.Column attached
            // property through SetValue, set a black border, fill it with a control, and add it to
            // the grid. The column index must match the order of the seven ColumnDefinitions
            // above; two cells given the same index would be stacked in one column.
            CustomControls.DatagridFrame itemdescpt = new CustomControls.DatagridFrame();
            itemdescpt.SetValue(Grid.ColumnProperty, 0);
            itemdescpt.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            // The right margin of 10 keeps the left-aligned text clear of the cell's right border.
            Label Tbl_ItemDescpt = new Label() { 
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand, 
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                Margin = new Thickness(0, 0, 10, 0)
            };
            // If the row item has no ItemDescription property, the binding fails quietly and the
            // label stays empty; it does not throw.
            Tbl_ItemDescpt.SetBinding(Label.TextProperty, new Binding("ItemDescription"));

            itemdescpt.Content = Tbl_ItemDescpt;
            content.Children.Add(itemdescpt);

            CustomControls.DatagridFrame itemuom = new CustomControls.DatagridFrame();
            // Column 1 holds the unit of measure, read-only like column 0.
            itemuom.SetValue(Grid.ColumnProperty, 1);
            itemuom.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            Label Tbl_UOM = new Label()
            {
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                Margin = new Thickness(0, 0, 10, 0)
            };
            Tbl_UOM.SetBinding(Label.TextProperty, new Binding("ItemUOM"));
            itemuom.Content = Tbl_UOM;
            content.Children.Add(itemuom);

            CustomControls.DatagridFrame itemqty = new CustomControls.DatagridFrame();
            // Column 2 shows the quantity as a read-only label. No HorizontalTextAlignment is set,
            // so the number is start-aligned, unlike the end-aligned editable numbers next to it.
            itemqty.SetValue(Grid.ColumnProperty, 2);
            itemqty.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            Label Tbl_Qty = new Label()
            {
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                Margin = new Thickness(0, 0, 10, 0)
            };
            Tbl_Qty.SetBinding(Label.TextProperty, new Binding("ItemQty"));
            itemqty.Content = Tbl_Qty;
            content.Children.Add(itemqty);

            CustomControls.DatagridFrame itemQtyReceived = new CustomControls.DatagridFrame();
            itemQtyReceived.SetValue(Grid.ColumnProperty, 3);
            itemQtyReceived.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            // Column 3 is editable. The numeric keyboard only changes the soft keyboard shown to
            // the user; nothing here checks that the typed text is a number.
            CustomControls.DatagridEntry Tbl_ItemQtyRecived = new CustomControls.DatagridEntry()
            {
                IsReadOnly = false,
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("End"),
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                Keyboard = (Keyboard)new KeyboardTypeConverter().ConvertFromInvariantString("Numeric")
            };
            // Entry.Text binds two-way by default, so text typed here is written back to the row
            // item's ItemQtyRecived property.
            Tbl_ItemQtyRecived.SetBinding(Entry.TextProperty, new Binding("ItemQtyRecived"));
            // DataGrid_GridTapped runs each time focus leaves this field. Because the grid is
            // rebuilt on every call, each row gets its own subscription.
            Tbl_ItemQtyRecived.Unfocused += DataGrid_GridTapped;
            itemQtyReceived.Content = Tbl_ItemQtyRecived;
            content.Children.Add(itemQtyReceived);

            CustomControls.DatagridFrame price = new CustomControls.DatagridFrame();
            // Column 4 holds the price. It is set up the same way as the received quantity:
            // editable, numeric keyboard, end-aligned text, two-way Text binding.
            price.SetValue(Grid.ColumnProperty, 4);
            price.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            CustomControls.DatagridEntry Tbl_Price = new CustomControls.DatagridEntry()
            {
                IsReadOnly = false,
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("End"),
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
                Keyboard = (Keyboard)new KeyboardTypeConverter().ConvertFromInvariantString("Numeric")
            };
            Tbl_Price.SetBinding(Entry.TextProperty, new Binding("ItemPrice"));
            // The same DataGrid_GridTapped handler is shared by the price, received quantity and
            // comments entries.
            Tbl_Price.Unfocused += DataGrid_GridTapped;
            price.Content = Tbl_Price;
            content.Children.Add(price);

            CustomControls.DatagridFrame Comments = new CustomControls.DatagridFrame();
            Comments.SetValue(Grid.ColumnProperty, 5);
            Comments.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            // Comments keeps the default keyboard and start alignment, has no margin, and leaves
            // IsReadOnly at its default. It is the only free-text cell.
            CustomControls.DatagridEntry Tbl_Comments = new CustomControls.DatagridEntry()
            {
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalOptions = LayoutOptions.FillAndExpand,
                VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center")
            };
            Tbl_Comments.SetBinding(Entry.TextProperty, new Binding("Comments"));
            // Leaving the comments field also raises DataGrid_GridTapped, so that handler runs for
            // text edits as well as numeric ones.
            Tbl_Comments.Unfocused += DataGrid_GridTapped;
            Comments.Content = Tbl_Comments;
            content.Children.Add(Comments);

            CustomControls.DatagridFrame total = new CustomControls.DatagridFrame();
            total.SetValue(Grid.ColumnProperty, 6);
            total.SetValue(CustomControls.DatagridFrame.BorderColorProperty, Color.Black);
            // Column 6 shows the total as an end-aligned label with the same right margin of 10 as
            // the other labels. It cannot be edited in the row.
            Label Tbl_Total = new Label()
            {
                FontSize = (double)new Xamarin.Forms.FontSizeConverter().ConvertFromInvariantString("13"),
                VerticalOptions = LayoutOptions.FillAndExpand,
                HorizontalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("End"),
            HorizontalOptions = LayoutOptions.FillAndExpand, 
            VerticalTextAlignment = (TextAlignment)new TextAlignmentConverter().ConvertFromInvariantString("Center"),
            Margin = new Thickness(0, 0, 10, 0)};
            // This binding is one-way, so the displayed total changes only when the row item
            // reports a change to its Total property.
            Tbl_Total.SetBinding(Label.TextProperty, new Binding("Total"));
            total.Content = Tbl_Total;
            content.Children.Add(total);

            // The caller receives a finished Grid with all seven cells and their bindings in
            // place; nothing is cached between calls.
            return content;
        }
    }
}
