/*
 * Row model for one stock transfer line. Quantity, unit price, line total, subtotal and tax total
 * raise PropertyChanged when set; name, supplier, category and unit size are plain properties.
 * Each row keeps its NewStockTransfer page so a committed edit can ask the page to recalculate.
 * BeginEdit snapshots every writable declared property by reflection, and CancelEdit writes the
 * snapshot back through the setters. EndEdit drops the snapshot, then calls the page's
 * calculateTotals and reports any failure in an alert.
 */
using System.ComponentModel;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MileDor.Views.Procurement;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class StockTransferInfo : IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Owning page; the constructor's cast throws InvalidCastException for any other page type.
        /// </summary>
        private NewStockTransfer dgs;
        public StockTransferInfo(string POItem_Name, decimal POItemqty, decimal POItem_Price, decimal POItem_TotalPrice, string POItem_Category, string POItem_Supplier, string unitSize, Page page)
        {
            dgs = (NewStockTransfer)page;

            this.Name = POItem_Name;
            this.Quantity = POItemqty;
            this.Price = POItem_Price;
            // Total is taken as given and is not derived here from Quantity and Price.
            this.Total = POItem_TotalPrice;
            this.Category = POItem_Category;
            this.Supplier = POItem_Supplier;
            this.Unit_Size = unitSize;
        }
        private decimal POItem_TotalPrice;

        public decimal Total
        {
            get { return POItem_TotalPrice; }
            set
            {
                POItem_TotalPrice = value;
                RaisePropertyChanged("Total");
            }
        }


        private decimal POItem_qty;

        public decimal Quantity
        {
            get { return POItem_qty; }
            set
            {
                POItem_qty = value;
                RaisePropertyChanged("Quantity");
            }
        }

        private decimal POItem_Price;

        public decimal Price
        {
            get { return POItem_Price; }
            set
            {
                POItem_Price = value;
                RaisePropertyChanged("Price");
            }
        }


        public string Name { get; set; }
        public string Supplier { get; set; }
        public string Category { get; set; }

        decimal subTotal;
        public decimal SubTotal
        {
            get { return subTotal; }
            set
            {
                subTotal = value;
                RaisePropertyChanged("SubTotal");
            }
        }

        decimal taxTotal;
        public decimal TaxTotal
        {
            get { return taxTotal; }
            set
            {
                taxTotal = value;
                RaisePropertyChanged("TaxTotal");
            }
        }
        public string Unit_Size { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Captures writable declared properties only, which here are all nine: the three notifying
        /// values, SubTotal, TaxTotal and the four plain strings.
        /// </summary>
        protected Dictionary<string, object> Backup()
        {
            Dictionary<string, object> hold = new Dictionary<string, object>();
            var props = GetType().GetTypeInfo().DeclaredProperties;
            foreach (var prop in props)
            {
                if (prop.CanWrite)
                    hold.Add(prop.Name, prop.GetValue(this));
            }

            return hold;
        }
        Dictionary<string, object> storedValues;

        /// <summary>
        /// A repeated BeginEdit replaces the snapshot with the row's current values.
        /// </summary>
        public void BeginEdit()
        {
            this.storedValues = this.Backup();
        }



        public void CancelEdit()
        {
            // Returns at once when no edit is active.
            if (this.storedValues == null)
                return;


            foreach (var changedItem in this.storedValues)
            {
                var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == changedItem.Key);
                if (prop != null)
                    prop.SetValue(this, changedItem.Value);
            }
        }

        public void EndEdit()
        {
            // The snapshot is dropped before recalculating, so the edit stays committed even if
            // calculateTotals fails.
            if (this.storedValues != null)
            {
                this.storedValues.Clear();
                this.storedValues = null;
            }
            try
            {
                this.dgs.calculateTotals();
            }
            catch(System.Exception ex)
            {
                // Shows only the exception message; the alert is not awaited, so EndEdit returns
                // without waiting for it to close.
                dgs.DisplayAlert("Error Test : POInfo End Edit", ex.Message , "OK");
            }
        }

        public void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

}
