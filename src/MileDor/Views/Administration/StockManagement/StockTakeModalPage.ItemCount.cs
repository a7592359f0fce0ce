/*
 * Lets the user count one stock-take item in packs and loose units and shows the totals as they
 * change. The constructor copies the item's fields into labels and the two count boxes. The minus,
 * plus and NumericUpDown handlers only rewrite box text, and the TextChanged handlers parse that
 * text back into CountQTY_Pack or CountQTY_Loose and call ShowCount.
 */
using System;
using System.Globalization;
using MileDor.Classes;
using Xamarin.Forms;

namespace MileDor.Views.Administration.StockManagement
{
    public partial class StockTakeModalPage : ContentPage
    {
        private StockTakeGrid item;

        /// <summary>
        /// item is assigned before the count boxes are filled, so any TextChanged raised by those
        /// assignments finds it set and writes the parsed counts back into it.
        /// </summary>
        public StockTakeModalPage(StockTakeGrid stockItem) : this()
        {
            item = stockItem;
            lblItemName.Text = item.ItemName;
            lblItemUOM.Text = item.UOM;
            lblOnHandQty.Text = item.OnHandQTY.ToString(CultureInfo.InvariantCulture);
            lblSTdescription.Text = item.Description;
            txtPackUpDown.Text = item.CountQTY_Pack.ToString(CultureInfo.InvariantCulture);
            txtLooseUpDown.Text = item.CountQTY_Loose.ToString(CultureInfo.InvariantCulture);
            ShowCount();
        }

        /// <summary>
        /// Totals and variances are read from the item, not computed here; the variance amount uses
        /// "N2" with the current culture, while the quantities use invariant formatting.
        /// </summary>
        private void ShowCount()
        {
            if (item == null)
                return;
            itemCountTotalQTYStackLabel.Text = item.CountTotalQTY.ToString(CultureInfo.InvariantCulture);
            varianceQTYLabel.Text = item.VarianceQty.ToString(CultureInfo.InvariantCulture);
            itemVarianceAmountLabel.Text = item.VarianceTotalPrice.ToString("N2");
        }

        /// <summary>
        /// Unparsable or negative text counts as 0; with invariant culture "1,234.5" reads as
        /// 1234.5 and "-3" becomes 0.
        /// </summary>
        private static decimal ReadCount(string text)
        {
            decimal value;
            return decimal.TryParse(text, NumberStyles.Number, CultureInfo.InvariantCulture, out value) && value >= 0 ? value : 0;
        }

        private async void MainMenuHeader_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }

        /// <summary>
        /// Decrements by one but not below zero: "3" becomes "2", and "0" or empty stays "0"; the
        /// item changes only through txtPackUpDown_TextChanged.
        /// </summary>
        private void MinusButtonPack_Clicked_1(object sender, EventArgs e)
        {
            decimal count = ReadCount(txtPackUpDown.Text);
            txtPackUpDown.Text = (count > 0 ? count - 1 : 0).ToString(CultureInfo.InvariantCulture);
        }

        private void PlusBtnPack_Clicked(object sender, EventArgs e)
        {
            txtPackUpDown.Text = (ReadCount(txtPackUpDown.Text) + 1).ToString(CultureInfo.InvariantCulture);
        }

        private void txtPackUpDown_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (item == null)
                return;
            item.CountQTY_Pack = ReadCount(e.NewTextValue);
            ShowCount();
        }

        /// <summary>
        /// The stepper's value is cast to decimal and routed through the box text, so it reaches
        /// the item the same way typed input does.
        /// </summary>
        private void NumericUpDown_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            txtPackUpDown.Text = ((decimal)e.NewValue).ToString(CultureInfo.InvariantCulture);
        }

        private void MinusButtonLoose_Clicked(object sender, EventArgs e)
        {
            decimal count = ReadCount(txtLooseUpDown.Text);
            txtLooseUpDown.Text = (count > 0 ? count - 1 : 0).ToString(CultureInfo.InvariantCulture);
        }

        private void PlusBtnLoose_Clicked(object sender, EventArgs e)
        {
            txtLooseUpDown.Text = (ReadCount(txtLooseUpDown.Text) + 1).ToString(CultureInfo.InvariantCulture);
        }

        private void txtLooseUpDown_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (item == null)
                return;
            item.CountQTY_Loose = ReadCount(e.NewTextValue);
            ShowCount();
        }

        private void NumericUpDown1_ValueChanged(object sender, ValueChangedEventArgs e)
        {
            txtLooseUpDown.Text = ((decimal)e.NewValue).ToString(CultureInfo.InvariantCulture);
        }

        private async void backBtn_Clicked(object sender, EventArgs e)
        {
            await Navigation.PopModalAsync();
        }
    }
}
