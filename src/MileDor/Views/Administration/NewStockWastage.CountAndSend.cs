/*
 * Lets the user count wastage for the items selected in dataGrid and then send them. A tap on a
 * selected row copies its code, ID and description into the detail entries and wires the pack and
 * loose buttons to CountButton_Clicked. That handler writes the counted quantity and its value
 * back onto the item whose code the detail shows. CheckIfGridEmpty tells whether every selected
 * item has a count, and SendingWastagetToNavisionAsync posts the selection, then clears every list
 * and returns the page to its first step. The aiLayout overlay shown during the send also makes
 * grid taps do nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using MileDor.Service;
using Syncfusion.SfDataGrid.XForms;
using Xamarin.Forms;

namespace MileDor.Views.Administration
{
    public partial class NewStockWastage : ContentPage
    {
        // Item details the wastage logic reads and writes; the page's own layout does not show them.
        Entry QtySoldEntry = new Entry { Text = "0" };
        Entry TermsEntry = new Entry();
        Entry ItemNameEntry = new Entry();
        Entry CategoryNameEntry = new Entry();
        Entry CostPriceEntry = new Entry();
        Entry uoms = new Entry();
        Entry batchnoEntry = new Entry();
        Entry F_Location_No_Entry = new Entry();
        Entry waybillno = new Entry();
        Label TotalAmount = new Label { Text = "0" };
        Label MinQty = new Label();
        Label MaxQty = new Label();
        Label lblCurrentQty = new Label { Text = "0" };
        Label buLable2 = new Label();
        Label dateLabel = new Label();
        Label dateLabel2 = new Label();
        Label waybilllabel = new Label();
        Label indexcredit = new Label();
        Label indexcostprice = new Label();
        Label LabelCostprice = new Label();
        Grid indetailsgrid = new Grid();
        StackLayout batchEntryview = new StackLayout();
        ScrollView newitemstackscroll = new ScrollView();
        Picker pckItems = new Picker();
        /// <summary>
        /// Created stopped and with AutoReset off, so it fires once per Start; settermsbtns stops
        /// it.
        /// </summary>
        System.Timers.Timer timer = new System.Timers.Timer(500) { AutoReset = false };

        /// <summary>
        /// Read by ItemsInfoStockRepository, which copies every entry into its own collection of
        /// rows.
        /// </summary>
        public List<ItemsStockWastageInfo> gridList = new List<ItemsStockWastageInfo>();

        void dataGrid_GridTapped(object sender, GridTappedEventArgs e)
        {
            // Ignores taps while the send overlay is up, so the detail cannot change during a
            // send.
            if (aiLayout.IsVisible == true) return;
            ConsumptionViewModel item = e.RowData as ConsumptionViewModel;
            // A tap whose row is not a selected ConsumptionViewModel only refreshes the filter and
            // leaves the detail as it was.
            if (item == null || !dataGrid.SelectedItems.Contains(item))
            {
                FilterItems1();
                return;
            }
            // A zero United_in_piece is raised to 1 before AddItemDetails receives it.
            if (United_in_piece == 0) United_in_piece = 1;
            foreach (Button count in new[] { MinusButtonPack, PlusBtnPack, MinusButtonLoose, PlusBtnLoose })
            {
                // Removing before adding keeps repeated taps from stacking extra subscriptions;
                // the first removal does nothing.
                count.Clicked -= CountButton_Clicked;
                count.Clicked += CountButton_Clicked;
            }
            ItemCodeEntry.Text = item.Code;
            ItemIDEntry.Text = item.Item_No;
            lblDescription.Text = item.Description;
            AddItemDetails(item.IsPack, United_in_piece, item.Sell);
            FilterItems1();
        }

        /// <summary>
        /// The quantity the pack/loose buttons count for the item in detail is its wastage (shown as its total count); its
        /// value (quantity × price) goes into the total.
        /// </summary>
        void CountButton_Clicked(object sender, EventArgs e)
        {
            float quantity;
            // Matches on ItemCodeEntry, which dataGrid_GridTapped set, so the count goes to the
            // item last shown in detail; if that item has since been deselected, nothing is
            // written.
            ConsumptionViewModel item = dataGrid.SelectedItems.Cast<ConsumptionViewModel>().FirstOrDefault(x => x.Code == ItemCodeEntry.Text);
            // Text that is not a number leaves Sell and Amount unchanged. Example: quantity 3 with
            // Pos 2.5 gives Amount 7.5.
            if (item != null && float.TryParse(QtySoldEntry.Text, out quantity))
            {
                item.Sell = quantity;
                item.Amount = quantity * item.Pos;
                TotalCountLbl.Text = QtySoldEntry.Text;
                FilterItems1();
            }
        }

        /// <summary>
        /// Puts the item detail entries back to their empty state.
        /// </summary>
        void settermsbtns()
        {
            QtySoldEntry.Text = "0";
            TermsEntry.Text = CostPriceEntry.Text = ItemNameEntry.Text = CategoryNameEntry.Text = string.Empty;
            batchnoEntry.Text = F_Location_No_Entry.Text = uoms.Text = string.Empty;
            MinQty.Text = MaxQty.Text = string.Empty;
            lblCurrentQty.Text = "0";
            timer.Stop();
        }

        /// <summary>
        /// Empties the pack and loose counters and the total count.
        /// </summary>
        void PackANDLooseTxt()
        {
            txtPackUpDown.Text = "0";
            txtLooseUpDown.Text = "0";
            TotalCountLbl.Text = "0";
        }

        /// <summary>
        /// True when items are selected and every selected item has a wastage quantity.
        /// </summary>
        Bool_Status CheckIfGridEmpty()
        {
            // All over an empty selection would be true, so an empty selection is handled first
            // and gives False.
            if (dataGrid.SelectedItems.Count == 0)
                return Bool_Status.False;
            // An item counts as filled if either Sell or Amount is above zero.
            return dataGrid.SelectedItems.Cast<ConsumptionViewModel>().All(x => x.Sell > 0 || x.Amount > 0) ? Bool_Status.True : Bool_Status.False;
        }

        /// <summary>
        /// Sends the selected wastage to the web API, then starts the page anew.
        /// </summary>
        async Task SendingWastagetToNavisionAsync()
        {
            try
            {
                aiLayout.IsVisible = activity.IsRunning = true;
                Lst_Items_Wastage.Clear();
                foreach (ConsumptionViewModel item in dataGrid.SelectedItems.Cast<ConsumptionViewModel>())
                    Lst_Items_Wastage.Add(item);
                string businessUnit = Unit[pckBusinessUnits.SelectedIndex].Code;
                string documentNumber = await API.ControllerLayer.SendStockWastage(businessUnit, CatCode, DatePicker.Date, Lst_Items_Wastage);
                aiLayout.IsVisible = activity.IsRunning = false;
                // The reset below waits until the user dismisses this alert.
                await DisplayAlert("Stock Wastage", "Stock wastage " + documentNumber + " has been saved.", "OK");
                // Clearing the lists and the selection lets the next wastage start from nothing;
                // the stacks then show the first step's pickers again.
                Lst_Items_InFoTable.Clear();
                Lst_Items_Wastage.Clear();
                CurrentList.Clear();
                SelectedItems3.Clear();
                dataGrid.SelectedItems.Clear();
                Refreshgrid();
                MainStack.IsVisible = true;
                SecondaryStack.IsVisible = InfoStack.IsVisible = false;
                BtnNext.IsVisible = lblBusinessUnits.IsVisible = pckBusinessUnits.IsVisible = lblCategory.IsVisible = pckCategory.IsVisible = true;
            }
            catch (Exception ex)
            {
                // On failure the selection and page state stay as they were; Lst_Items_Wastage
                // keeps the copy made above.
                aiLayout.IsVisible = activity.IsRunning = false;
                await App.exReport.GenerateReport(this, ex);
            }
        }
    }
}
