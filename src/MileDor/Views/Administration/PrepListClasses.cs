using System.Collections.ObjectModel;
using System.ComponentModel;

namespace MileDor.Views.Administration
{
    /// <summary>
    /// Forecast row of the prep list: a product sold on the selected day and the sales the user may adjust.
    /// </summary>
    public class PrepListItems : INotifyPropertyChanged
    {
        private decimal adjustableSales;

        public int ProductManagementID { get; set; }
        public string Name { get; set; }
        public string DayName { get; set; }
        public decimal Quantity { get; set; }
        public string DefrostTime { get; set; }
        public string Instructions { get; set; }

        public decimal AdjustableSales
        {
            get { return adjustableSales; }
            set
            {
                adjustableSales = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(AdjustableSales)));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;
    }

    /// <summary>
    /// Quantity of one recipe item to prepare for one sale time (day part or hour).
    /// </summary>
    public class PrepListSellingPhase
    {
        public string ItemName { get; set; }
        public string ItemCode { get; set; }
        public string SaleTime { get; set; }
        public int ProductID { get; set; }
        public string DefrostTime { get; set; }
        public decimal ToPrepareSales { get; set; }
    }

    /// <summary>
    /// A product broken down into its recipe items with the quantity the forecast requires.
    /// </summary>
    public class ProductBreakdown
    {
        public string ProductName { get; set; }
        public string RecipeName { get; set; }
        public string ItemName { get; set; }
        public int ProductManagementID { get; set; }
        public string ProductAverageRequired { get; set; }
        public string DefrostTime { get; set; }
        public string Instructions { get; set; }
    }

    /// <summary>
    /// Rows of the forecast grid, taken from the prep list page.
    /// </summary>
    public class PrepListInfoRepository
    {
        public static ObservableCollection<PrepListItems> prepListInfo { get; set; }
        public ObservableCollection<PrepListItems> PrepListInfoCollection
        {
            get { return prepListInfo; }
            set { prepListInfo = value; }
        }

        public PrepListInfoRepository(Preplist page)
        {
            prepListInfo = new ObservableCollection<PrepListItems>();
            foreach (PrepListItems item in page.forecastDataGridviemModel)
            {
                prepListInfo.Add(item);
            }
        }
    }
}
