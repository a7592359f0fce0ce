/*
 * Builds the row template for approval items: a two-row, four-column grid with a dot icon on the
 * left, four labels bound to the item's properties and an arrow icon on the right. The factory
 * lambda runs once for each realized row, so every row gets its own controls, and the bindings
 * resolve against that row's item.
 */
using MileDor.Helpers;
using MileDor.Services;
using Newtonsoft.Json;
using Plugin.FilePicker;
using Plugin.FilePicker.Abstractions;
using Plugin.Permissions;
using Plugin.Permissions.Abstractions;
using Syncfusion.XForms.PopupLayout;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using System.Collections.Concurrent;
using MileDor.Controls;
using System.ServiceModel.Channels;
using System.Linq.Expressions;
namespace MileDor.Views.ListPages
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewApprovals : ContentPage
    {
        /// <summary>
        /// The bound names DocumentNumber, GroupingName, DocumentTotal and DocumentDate must match
        /// public properties of the item type; if a name does not match, that label shows no text.
        /// </summary>
        private static DataTemplate CreateApprovalItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var grid = new Grid();
                // Two fixed 25-unit rows give each item a content height of 50 units.
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                grid.RowDefinitions.Add(new RowDefinition { Height = new GridLength(25) });
                // Columns are 20 for the dot, 180 for the text, a star column for the rest, and 20
                // for the arrow; on a 360-unit width the star column gets 360 - 220 = 140.
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(180) });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                grid.ColumnDefinitions.Add(new ColumnDefinition { Width = new GridLength(20) });

                var dotImage = new Image { Source = ImageSource.FromFile("bluedot.png") };
                // Spanning both rows keeps the dot beside both lines of text.
                Grid.SetRowSpan(dotImage, 2);
                Grid.SetColumn(dotImage, 0);
                grid.Children.Add(dotImage);

                var documentNumberLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = 13
                };
                Grid.SetRow(documentNumberLabel, 0);
                Grid.SetColumn(documentNumberLabel, 1);
                // Spanning columns 1 and 2 lets a long document number run into the star column,
                // where the grouping name also sits.
                Grid.SetColumnSpan(documentNumberLabel, 2);
                documentNumberLabel.SetBinding(Label.TextProperty, new Binding("DocumentNumber"));
                AbsoluteLayout.SetLayoutFlags(documentNumberLabel, AbsoluteLayoutFlags.PositionProportional);
                grid.Children.Add(documentNumberLabel);

                var groupingNameLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = 13,
                    HorizontalOptions = LayoutOptions.Center
                };
                Grid.SetRow(groupingNameLabel, 0);
                // Centred in the star column, in the same cell the spanned number label can reach.
                Grid.SetColumn(groupingNameLabel, 2);
                groupingNameLabel.SetBinding(Label.TextProperty, new Binding("GroupingName"));
                grid.Children.Add(groupingNameLabel);

                var documentTotalLabel = new Label
                {
                    TextColor = Color.Gray,
                    FontSize = 15
                };
                Grid.SetRow(documentTotalLabel, 1);
                Grid.SetColumn(documentTotalLabel, 1);
                documentTotalLabel.SetBinding(Label.TextProperty, new Binding("DocumentTotal"));
                grid.Children.Add(documentTotalLabel);

                var documentDateLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = 15,
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                // Right-aligned in the star column, so the date sits under the grouping name and
                // opposite the total.
                Grid.SetRow(documentDateLabel, 1);
                Grid.SetColumn(documentDateLabel, 2);
                documentDateLabel.SetBinding(Label.TextProperty, new Binding("DocumentDate"));
                grid.Children.Add(documentDateLabel);

                var arrowImage = new Image { Source = ImageSource.FromFile("arrows.png") };
                Grid.SetRowSpan(arrowImage, 2);
                // Column 3 is the fixed right edge, and the arrow spans both rows like the dot.
                Grid.SetColumn(arrowImage, 3);
                grid.Children.Add(arrowImage);

                // A new grid is returned on each call, so no control is shared between rows.
                return grid;
            });
        }
    }
}
