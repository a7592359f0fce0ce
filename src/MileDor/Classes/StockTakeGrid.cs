/*
 * One row of the stock-take grid: the item, its on-hand quantity and price, the counted packs and
 * loose units, and the variance the count gives.
 */
using System.ComponentModel;

namespace MileDor.Classes
{
    public class StockTakeGrid : INotifyPropertyChanged
    {
        /// <summary>
        /// Backing fields let the two count setters run Recalculate on every change.
        /// </summary>
        private decimal countQTY_Pack;
        private decimal countQTY_Loose;

        public int ItemID { get; set; }
        public string ItemCode { get; set; }
        public string ItemName { get; set; }
        public string Description { get; set; }
        public string UOM { get; set; }
        public decimal OnHandQTY { get; set; }
        public decimal UnitPrice { get; set; }
        public decimal UnitPerPack { get; set; }

        public decimal CountQTY_Pack
        {
            get { return countQTY_Pack; }
            // Only the two count setters recalculate. After setting OnHandQTY, UnitPrice or
            // UnitPerPack, Recalculate has to be called for the totals to follow.
            set { countQTY_Pack = value; Recalculate(); }
        }

        public decimal CountQTY_Loose
        {
            get { return countQTY_Loose; }
            set { countQTY_Loose = value; Recalculate(); }
        }

        /// <summary>
        /// Private setters: only Recalculate writes these four values.
        /// </summary>
        public decimal CountTotalQTY { get; private set; }
        public decimal VarianceQty { get; private set; }
        public decimal VarianceTotalPrice { get; private set; }
        public decimal Total { get; private set; }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Works the count out through VarianceCalculations and raises the change for the grid.
        /// </summary>
        public void Recalculate()
        {
            // A UnitPerPack of zero or less is treated as 1, so each pack counts as one unit.
            VarianceCalculations calc = new VarianceCalculations
            {
                Item_OnHand = OnHandQTY,
                Item_Counted_Pack = countQTY_Pack,
                Item_Counted_Loose = countQTY_Loose,
                Item_Price = UnitPrice,
                Item_Unit_Per_Pack = UnitPerPack <= 0 ? 1 : UnitPerPack
            };
            // Counted total = packs × units per pack + loose. Example: 3 packs × 12 + 5 loose =
            // 41; with 40 on hand, the variance is 1; at a price of 2.50, the variance price is
            // 2.50 and Total is 41 × 2.50 = 102.50.
            calc.Variance_New_Count_Total = calc.Item_Counted_Pack * calc.Item_Unit_Per_Pack + calc.Item_Counted_Loose;
            calc.Variance_Count_Total_Quantity = calc.Variance_New_Count_Total - calc.Item_OnHand;
            calc.Variance_Price = calc.Variance_Count_Total_Quantity * calc.Item_Price;

            CountTotalQTY = calc.Variance_New_Count_Total;
            VarianceQty = calc.Variance_Count_Total_Quantity;
            VarianceTotalPrice = calc.Variance_Price;
            Total = CountTotalQTY * UnitPrice;
            // An empty property name tells bindings that every property may have changed, so the
            // grid refreshes the whole row.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(string.Empty));
        }
    }
}
