// References the stock wastage page (NewStockWastage.xaml.cs) passes to its web API layer.
namespace MileDor.Refferences
{
    public static class Reffs
    {
        public enum ControlInventory
        {
            StockWastage
        }
    }
}
