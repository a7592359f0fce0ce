/*
 * Holds an item's on-hand amount, pack and loose counts, prices and units per pack for variance
 * figures, with no logic of its own.
 */
namespace MileDor.Classes
{
    public class VarianceCalculations
    {
        public decimal Item_OnHand { get; set; }
        public decimal Item_Counted_Pack { get; set; }
        public decimal Item_Counted_Loose { get; set; }
        public decimal Variance_Count_Total_Quantity { get; set; }
        public decimal Variance_Price { get; set; }
        public decimal Item_Price { get; set; }
        public decimal Item_Unit_Per_Pack { get; set; }
        public decimal Variance_New_Count_Total { get; set; }
    }
}
