/*
 * Keeps static page state for a stock take and a repository that exposes StockTakeGrid rows.
 * Building a repository replaces the shared static collection and fills it with whatever rows
 * viewModelDetails holds at that moment, so those rows must be loaded first; later changes to
 * viewModelDetails do not reach it.
 */
using System.Collections.ObjectModel;
using MileDor.Classes;
using Xamarin.Forms;

namespace MileDor.Views
{
    public partial class NewStockTake : ContentPage
    {
        public static string sBusinessUnits = string.Empty;
        public static int currentRedCatID = 0;

        public class StockTakeInfoRepository
        {
            public static ObservableCollection<StockTakeGrid> stockTakeInfo { get; set; }
            /// <summary>
            /// Instance wrapper over the static collection, so setting it through any instance
            /// changes it for every instance.
            /// </summary>
            public ObservableCollection<StockTakeGrid> stockTakeInfoCollection
            {
                get { return stockTakeInfo; }
                set { stockTakeInfo = value; }
            }

            public StockTakeInfoRepository()
            {
                stockTakeInfo = new ObservableCollection<StockTakeGrid>();
                this.GenerateOrders();
            }

            private void GenerateOrders()
            {
                // Adds rows one at a time, and an empty viewModelDetails leaves an empty
                // collection.
                foreach (StockTakeGrid detail in NewStockTake.viewModelDetails)
                {
                    stockTakeInfo.Add(detail);
                }
            }
        }

        public static int SliderCounter = 0;
        public static int SliderCounterFinal = 0;
        public static bool IsNew = false;
        public static bool doPrev = false;
        public static bool doNext = false;
        public static ObservableCollection<StockTakeGrid> stockTakeInfoLastGrid = new ObservableCollection<StockTakeGrid>();
        public static ObservableCollection<StockTakeGrid>
            viewModelDetails = new ObservableCollection<StockTakeGrid>();
    }
}
