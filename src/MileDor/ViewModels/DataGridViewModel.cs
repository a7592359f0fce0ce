/*
 * Copies a list of stock records into an observable collection of editable row objects that a data
 * grid can bind to. The constructor stores the caller's list, creates the collection, and then
 * fills it through GetDetails. GetDetails clears the collection and rebuilds it in list order,
 * rounding each total to two decimals. Each row implements IEditableObject: BeginEdit snapshots
 * its writable declared properties, CancelEdit writes them back, and EndEdit discards the
 * snapshot. Only the Price and Quantity setters raise PropertyChanged.
 */
using Syncfusion.SfDataGrid.XForms;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using System.Collections.ObjectModel;
using Xamarin.Forms.Internals;
using MileDor.Services;
using MileDor.Classes;
using Syncfusion.SfBusyIndicator.XForms;
using System.Net.Http;
using Xamarin.Forms;
using Syncfusion.SfDataGrid.XForms.Exporting;
using Syncfusion.Data.Extensions;
using Syncfusion.SfDataGrid.XForms.DataPager;
using Xamarin.Essentials;
using Syncfusion.GridCommon.ScrollAxis;
using Syncfusion.SfDataGrid.XForms.SelectionAdvanced;
using SelectionController = Syncfusion.GridCommon.RunTime.SelectionController;
using Syncfusion.SfDataGrid.XForms.Control;

namespace MileDor.ViewModels
{
    class DataGridViewModel
    {
        /// <summary>
        /// The constructor replaces this list with the caller's list. GetDetails reads whatever
        /// list the field holds at the time it is called.
        /// </summary>
        public List<stockItems> stock = new List<stockItems>();
        public DataGridViewModel(List<stockItems> stock)
        {
            this.stock = stock;
            // The collection must exist before GetDetails runs, because GetDetails clears it and
            // adds to it.
            ItemsCollection = new ObservableCollection<PurchaseOrderInfo>();
            GetDetails();
        }

        public void GetDetails()
        {
            // Clearing first makes a repeat call rebuild the rows instead of appending duplicates.
            ItemsCollection.Clear();
            string Name;
            decimal Quantity, Price, Total;
            string Category, Unit_Size;

            for (int i = 0; i < stock.Count; i++)
            {
                Name = stock[i].itemName;
                Quantity = stock[i].itemQty;
                Price = stock[i].itemPrice;
                Total = stock[i].totalPrice;
                Category = stock[i].itemCategory;
                Unit_Size = stock[i].unitSize;
                // Only Total is rounded. Price and Quantity are copied unchanged. Math.Round on a
                // decimal rounds midpoints to even by default, so 2.345 becomes 2.34 and 2.355
                // becomes 2.36.
                ItemsCollection.Add(new PurchaseOrderInfo() { Name = Name, Quantity = Quantity, Price = Price, Total = Math.Round(Total, 2), Category = Category, Unit_Size = Unit_Size });


            }



        }
        public ObservableCollection<PurchaseOrderInfo> ItemsCollection { get; set; }


        //Order Details view model class
        public class PurchaseOrderInfo : IEditableObject, INotifyPropertyChanged
        {

            /// <summary>
            /// Snapshots, by name, only the properties declared directly on this class that have a
            /// setter. Name, Price, Quantity, Total, Category and Unit_Size are all writable, so
            /// the snapshot holds six entries.
            /// </summary>
            protected Dictionary<string, object> Backup()
            {

                var data = new Dictionary<string, object>();

                var properties = this.GetType().GetTypeInfo().DeclaredProperties;
                foreach (var property in properties)
                {
                    if (property.CanWrite)
                        data.Add(property.Name, property.GetValue(this));
                }
                return data;
            }

            public void BeginEdit()
            {
                // A second BeginEdit overwrites the earlier snapshot, so only the latest one can
                // be restored.
                storedValues = Backup();
            }

            public void CancelEdit()
            {
                // If BeginEdit was never called, or EndEdit has already cleared the snapshot,
                // nothing is restored.
                if (storedValues == null) return;

                foreach (var item in storedValues)
                {
                    var properties = this.GetType().GetTypeInfo().DeclaredProperties;
                    var property = properties.FirstOrDefault(p => p.Name == item.Key);
                    // Values are written back through the setters, so Price and Quantity raise
                    // PropertyChanged. The snapshot is kept, so a repeated CancelEdit restores the
                    // same values.
                    if (property != null) property.SetValue(this, item.Value);
                }
            }


            public void EndEdit()
            {
                if (this.storedValues != null)
                {
                    // Dropping the snapshot keeps the edited values and makes any later CancelEdit
                    // do nothing until the next BeginEdit.
                    this.storedValues.Clear();
                    this.storedValues = null;
                }
                try { }

                catch { }
            }

            public event PropertyChangedEventHandler PropertyChanged;

            public void RaisePropertyChanged(String name)
            {
                // When no handler is attached, the null-conditional call raises nothing.
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
            }
            public String Name { get; set; }


            private Decimal POItem_Price = 0;

            public Decimal Price
            {
                get { return POItem_Price; }
                set
                {
                    POItem_Price = value;
                    RaisePropertyChanged("Price");
                }
            }

            private Decimal POItem_qty = 0;
            public Decimal Quantity
            {
                get { return POItem_qty; }
                set
                {
                    POItem_qty = value;
                    RaisePropertyChanged("Quantity");
                }
            }



            /// <summary>
            /// Total is not recomputed when Price or Quantity change, and it raises no change
            /// notification.
            /// </summary>
            public Decimal Total { get; set; }

            public String Category { get; set; }
            public String Unit_Size { get; set; }
            private Dictionary<string, object> storedValues;
        }
    }

}
