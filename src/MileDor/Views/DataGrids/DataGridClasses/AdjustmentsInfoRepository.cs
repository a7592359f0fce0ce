/*
 * Holds the rows for an adjustments grid bound to a NewAdjustmentsPage. The rows live in one
 * static observable collection that every instance shares. Building a repository replaces that
 * collection with a new empty one.
 */
#pragma warning disable CS0436, CS0108, CS0114 // Type conflicts with imported type, Member hides inherited member
using System;
using System.Collections.ObjectModel;
using MileDor.Views.Procurement;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    class AdjustmentsInfoRepository
    {
        NewAdjustmentsPage _gdr;

        public AdjustmentsInfoRepository(Page page)
        {
            // The cast throws InvalidCastException unless the page is a NewAdjustmentsPage.
            _gdr = (NewAdjustmentsPage)page;
            DeliveryInfo = new ObservableCollection<AdjustmentsInfo>();
            GenerateOrders();
        }

        void GenerateOrders()
        {
        }

        public static ObservableCollection<AdjustmentsInfo> DeliveryInfo { get; set; }

        /// <summary>
        /// Reads and writes the static DeliveryInfo, so setting it through any instance changes
        /// what every other instance and binding sees.
        /// </summary>
        public ObservableCollection<AdjustmentsInfo> DeliveryInfoCollection
        {
            get { return DeliveryInfo; }
            set { DeliveryInfo = value; }
        }
    }
}
#pragma warning restore CS0436, CS0108, CS0114 // Type conflicts with imported type, Member hides inherited member
