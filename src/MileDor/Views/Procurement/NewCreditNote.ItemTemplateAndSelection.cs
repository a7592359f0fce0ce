/*
 * Builds the row layout for a credit note list and keeps credit note totals in step when the data
 * grid is touched. CreateCreditNoteItemTemplate returns a DataTemplate whose factory makes a fresh
 * four-column, three-row Grid each time it runs, binding labels to CompanyName, PONumber, Date and
 * Total. GridSelectionControllerExtCreditNote recomputes per-line SubTotal, TaxTotal and Total on
 * each pointer release from Credit_Items, Price and NewCreditNote.taxPercent. It sums those
 * figures into the static dsubTotal, dtaxTotal and dtotal fields on NewCreditNote, then refreshes
 * the grid view.
 */
using System;
using System.Linq;
using Xamarin.Forms;
using MileDor.Helpers;
using PCLStorage;
using Xamarin.Forms.Internals;
using MileDor.Views.Procurement;
using Syncfusion.SfDataGrid.XForms;
using MileDor.Views.DataGrids.DataGridClasses;

namespace MileDor.Views.Procurement
{
    public partial class NewCreditNote : ContentPage
    {
        /// <summary>
        /// Each call to the factory lambda builds an independent Grid, so no view is shared between
        /// rows.
        /// </summary>
        private static DataTemplate CreateCreditNoteItemTemplate()
        {
            return new DataTemplate(() =>
            {
                var itemGrid = new Grid();
                // A separate NameScope per row lets "companyNameLabel" be registered once in every
                // row without name clashes.
                var nameScope = new NameScope();
                NameScope.SetNameScope(itemGrid, nameScope);

                itemGrid.RowDefinitions.Add(new RowDefinition { Height = 25 });
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = 25 });
                itemGrid.RowDefinitions.Add(new RowDefinition { Height = 25 });

                // Columns are a 20-unit dot, a 180-unit date and number column, a star-sized
                // column for company and total, and a 20-unit arrow.
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 20 });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 180 });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = GridLength.Star });
                itemGrid.ColumnDefinitions.Add(new ColumnDefinition { Width = 20 });

                var dotImage = new Image { Source = "bluedot.png" };
                Grid.SetRow(dotImage, 0);
                Grid.SetColumn(dotImage, 0);
                itemGrid.Children.Add(dotImage);

                var companyNameLabel = new Label
                {
                    StyleId = "companyNameLabel",
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label)),
                    HorizontalOptions = LayoutOptions.Start
                };
                ((INameScope)nameScope).RegisterName("companyNameLabel", companyNameLabel);
                // No row is set, so this label sits in row 0, the same cell that the PONumber
                // label reaches through its column span.
                Grid.SetColumn(companyNameLabel, 2);
                companyNameLabel.SetBinding(Label.TextProperty, "CompanyName");
                itemGrid.Children.Add(companyNameLabel);

                var poNumberLabel = new Label
                {
                    FontAttributes = FontAttributes.Bold,
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
                };
                Grid.SetRow(poNumberLabel, 0);
                Grid.SetColumn(poNumberLabel, 1);
                Grid.SetColumnSpan(poNumberLabel, 2);
                poNumberLabel.SetBinding(Label.TextProperty, "PONumber");
                AbsoluteLayout.SetLayoutFlags(poNumberLabel, AbsoluteLayoutFlags.PositionProportional);
                itemGrid.Children.Add(poNumberLabel);

                var dateLabel = new Label
                {
                    TextColor = Color.Gray,
                    FontSize = Device.GetNamedSize(NamedSize.Micro, typeof(Label))
                };
                Grid.SetRow(dateLabel, 1);
                Grid.SetColumn(dateLabel, 1);
                dateLabel.SetBinding(Label.TextProperty, "Date");
                itemGrid.Children.Add(dateLabel);

                var totalLabel = new Label
                {
                    TextColor = Color.Black,
                    FontSize = Device.GetNamedSize(NamedSize.Small, typeof(Label)),
                    HorizontalOptions = LayoutOptions.End,
                    VerticalOptions = LayoutOptions.Center
                };
                // With no row set, the total starts at row 0 and spans rows 0 and 1, centred
                // vertically across both.
                Grid.SetRowSpan(totalLabel, 2);
                Grid.SetColumn(totalLabel, 2);
                totalLabel.SetBinding(Label.TextProperty, "Total");
                itemGrid.Children.Add(totalLabel);

                var arrowImage = new Image
                {
                    Source = "arrows.png",
                    Scale = 0.6
                };
                Grid.SetRow(arrowImage, 0);
                Grid.SetColumn(arrowImage, 3);
                itemGrid.Children.Add(arrowImage);

                return itemGrid;
            });
        }
    }

    /// <summary>
    /// Replaces the grid's default selection controller so that lifting a touch recalculates every
    /// credit line before the base selection runs.
    /// </summary>
    public class GridSelectionControllerExtCreditNote : GridSelectionController
    {
        /// <summary>
        /// Kept so the touch handler can read the grid's current records and refresh its view.
        /// </summary>
        SfDataGrid SfData { get; set; }

        public GridSelectionControllerExtCreditNote(SfDataGrid datagrid)
           : base(datagrid)
        {
            SfData = datagrid;
        }

        /// <summary>
        /// Returns the base colour unchanged.
        /// </summary>
        public override Color GetSelectionColor(int rowIndex, object rowData)
        {
            return base.GetSelectionColor(rowIndex, rowData);
        }

        public override void ProcessingPointerTouchUp(Syncfusion.GridCommon.ScrollAxis.RowColumnIndex rowColumnIndex)
        {
            try
            {

                //subTotal, taxTotal, total
                var tempSource = ((CreditNoteInfoRepository)(NewCreditNote.ReturnViewModelNote()));

                // Only rows currently in the grid view are recalculated, but the sums below cover
                // the whole CreditInfoCollection.
                var gridItems = SfData.View.Records;

                foreach (var item in gridItems)
                {
                    //Calculate the total.
                    var rowDataNew = item.Data;
                    // Records whose Data has no match by == in CreditInfoCollection are skipped.
                    if (tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault() == null)
                        continue;
                    var itemQ = tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Credit_Items;
                    var itemP = tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Price;
                    var itemN = tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Name;

                    // Example: Credit_Items 3 and Price 10 give 30; if taxPercent is 0.15,
                    // TaxTotal is 4.5 and Total is 34.5.
                    var quantity = itemQ * itemP;
                    var taxOurAmt = quantity * NewCreditNote.taxPercent;

                    tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().SubTotal = (itemQ * itemP);
                    tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().TaxTotal = taxOurAmt;
                    tempSource.CreditInfoCollection.Where(x => x == rowDataNew).FirstOrDefault().Total = (quantity + taxOurAmt);

                }

                // Each sum is rounded once, after adding the unrounded line values, to
                // App.Configuration.DefaultDecimalPlaces.
                var subTotal = Math.Round(tempSource.CreditInfoCollection.Sum(x => x.SubTotal), App.Configuration.DefaultDecimalPlaces);
                var taxTotal = Math.Round(tempSource.CreditInfoCollection.Sum(x => x.TaxTotal), App.Configuration.DefaultDecimalPlaces);
                var total = Math.Round(tempSource.CreditInfoCollection.Sum(x => x.Total), App.Configuration.DefaultDecimalPlaces);

                // These static fields carry the totals to the NewCreditNote page.
                NewCreditNote.dsubTotal = subTotal;
                NewCreditNote.dtaxTotal = taxTotal;
                NewCreditNote.dtotal = total;

                // Refreshing before the base call lets the grid show the new line values first.
                // Any exception in this method is caught, which also skips the base touch
                // handling.
                SfData.View.Refresh();
                base.ProcessingPointerTouchUp(rowColumnIndex);
            }
            catch (Exception)
            {
                //crash issue ignored
            }
        }
    }
}
