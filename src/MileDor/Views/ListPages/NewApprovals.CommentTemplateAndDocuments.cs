/*
 * Extends NewApprovals with a factory for the comment cell template, and defines the Documents row
 * type with a repository that builds rows from the page's documentApprovals. The template binds to
 * User and Comments, which eApprovals rows provide. DocumentsRepository works like
 * eApprovalsRepository. It replaces a static collection on construction and fills it straight
 * away, formatting totals and dates with the app configuration and falling back to the raw strings
 * when parsing fails.
 */
using System;
using System.Collections.ObjectModel;
using Xamarin.Forms;

namespace MileDor.Views.ListPages
{
    public partial class NewApprovals : ContentPage
    {
        /// <summary>
        /// Each call of the template's lambda builds a fresh grid. It has two fixed 40-unit rows
        /// and five columns: a star column, a 2-unit divider column, then three star columns.
        /// </summary>
        internal static DataTemplate CreateDataTemplate()
        {
            return new DataTemplate(() =>
            {
                Grid grid = new Grid();
                grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(40) });
                grid.RowDefinitions.Add(new RowDefinition() { Height = new GridLength(40) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(2) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });
                grid.ColumnDefinitions.Add(new ColumnDefinition() { Width = new GridLength(1, GridUnitType.Star) });

                // The user name goes in the first star column, starting in the second row.
                Label label = new Label { TextColor = Color.Black, FontSize = 15, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Start };
                Grid.SetRow(label, 1);
                Grid.SetRowSpan(label, 2);
                Grid.SetColumn(label, 0);
                label.SetBinding(Label.TextProperty, "User");
                grid.Children.Add(label);

                // The comment spans the last three star columns, so it gets about three times the
                // user column's width.
                Label label2 = new Label { TextColor = Color.Gray, FontSize = 15, HorizontalOptions = LayoutOptions.StartAndExpand, VerticalOptions = LayoutOptions.Start };
                Grid.SetRow(label2, 1);
                Grid.SetRowSpan(label2, 2);
                Grid.SetColumn(label2, 2);
                Grid.SetColumnSpan(label2, 3);
                label2.SetBinding(Label.TextProperty, "Comments");
                grid.Children.Add(label2);

                // A 1-unit black line aligned to the right of the 2-unit column separates the user
                // from the comment.
                BoxView boxView = new BoxView { HorizontalOptions = LayoutOptions.End, VerticalOptions = LayoutOptions.FillAndExpand, WidthRequest = 1.0, BackgroundColor = Color.Black };
                Grid.SetColumn(boxView, 1);
                Grid.SetRow(boxView, 0);
                Grid.SetRowSpan(boxView, 3);
                grid.Children.Add(boxView);
                return grid;
            });
        }
    }
}

namespace MileDor.Views.ListPages.ListClasses
{
    public class Documents
    {
        public string DocSupplier { get; set; }
        public string DocumentDate { get; set; }
        public string DocumentYear { get; set; }
        public string DocumentLevel { get; set; }
        public string DocumentNumber { get; set; }
        public string DocumentTotal { get; set; }
        public string DocumentType { get; set; }
        public string GroupingName { get; set; }

    }

    /// <summary>
    /// Both the cast-free constructor and GenerateApprovals read _appList.documentApprovals, which
    /// must be set beforehand.
    /// </summary>
    class DocumentsRepository
    {
        NewApprovals _appList;
        public DocumentsRepository(NewApprovals appList)
        {
            _appList = appList;
            documentsInfo = new ObservableCollection<Documents>();
            GenerateApprovals();
        }

        internal void GenerateApprovals()
        {
            foreach (var item in _appList.documentApprovals)
            {
                decimal totals;
                DateTime dateTime;
                documentsInfo.Add(new Documents
                {
                    DocumentNumber = item.docNumber,
                    DocumentLevel = "Level " + item.approvalCount,
                    DocumentTotal = decimal.TryParse(item.approvalTotal, out totals) ? totals.ToString("C", App.Configuration.DefaultNumberFormatInfo) : item.approvalTotal,
                    DocumentYear = DateTime.TryParse(item.documentDate, out dateTime) ? dateTime.ToString("yyyy/MM/dd") : item.documentDate,
                    DocumentDate = DateTime.TryParse(item.documentDate, out dateTime) ? dateTime.ToString(App.Configuration.DefaultDateFormat) : item.documentDate,
                    DocSupplier = item.DocSuppName,
                    GroupingName = item.GroupingName
                });
            }
        }

        public ObservableCollection<Documents> DocumentInfo
        {
            get { return documentsInfo; }
            set { documentsInfo = value; }
        }

        /// <summary>
        /// Static, so each new DocumentsRepository replaces the rows every other instance exposes
        /// through DocumentInfo.
        /// </summary>
        public static ObservableCollection<Documents> documentsInfo { get; set; }
    }
}
