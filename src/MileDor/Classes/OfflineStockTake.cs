/*
 * Snapshot of one stock take kept for offline use. It holds the company, category, user,
 * restaurant and date, the item list, the grid rows, PdfString, and the variance and total stock
 * as strings.
 */
using System;
using System.Collections.Generic;

namespace MileDor.Classes
{
    public class OfflineStockTake
    {
        public int CompanyID { get; set; }
        public int CategoryID { get; set; }
        public String RestaurantName { get; set; }
        public int UserID { get; set; }
        public DateTime Date { get; set; }
        public List<Items> ItemList { get; set; }
        public String PdfString { get; set; }

        /// <summary>
        /// An ObservableCollection, so bound views see rows being added or removed.
        /// </summary>
        public System.Collections.ObjectModel.ObservableCollection<StockTakeGrid> gridList { get; set; }
        public String Variance { get; set; }
        public String TotalStock { get; set; }

    }
}
