/*
 * Row model for one purchase order line. Quantity, unit price, discount, line total, subtotal and
 * tax total raise PropertyChanged when set. Name, supplier, category, string ID, supplier item ID
 * and unit size are plain properties. A row can be built for a PurchaseOrder page or a
 * DataGridQuotes page, but only a PurchaseOrder page is kept. BeginEdit snapshots every writable
 * declared property by reflection and CancelEdit writes it back. EndEdit asks the PurchaseOrder
 * page to recalculate totals and leaves the snapshot in place until the next BeginEdit overwrites
 * it.
 */
using System.ComponentModel;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using MileDor.Views.Procurement.PurchaseOrders;
using System;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class PurchaseOrderInfo : IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Null unless the page's runtime type name is PurchaseOrder; EndEdit depends on it.
        /// </summary>
        private PurchaseOrder podg;
        public PurchaseOrderInfo(string POItem_Name, decimal POItemqty, decimal POItem_Price, decimal POItem_TotalPrice, string POItem_Category, string POItem_Supplier, string unitSize, Page page, string itemID, int POItem_SupplierItemID, decimal POItem_Discount = 0, decimal SubTotal = 0, decimal TaxTotal = 0)
        {
            // Compares the type's simple name, so no cast is attempted for a DataGridQuotes page,
            // and any other name is passed over the same way.
            switch (page.GetType().Name)
            {
                case "DataGridQuotes":
                    break;
                case "PurchaseOrder":
                    podg = (PurchaseOrder)page;
                    break;
            }
           
            this.Name = POItem_Name;
            this.Quantity = POItemqty;
            this.Price = POItem_Price;
            this.Total = POItem_TotalPrice;
            this.Category = POItem_Category;
            this.Supplier = POItem_Supplier;
            this.Unit_Size = unitSize;
            this.ID = itemID;
            this.SupplierItemID = POItem_SupplierItemID;
            // SubTotal and TaxTotal are written to their fields, so unlike the other values set
            // here they raise no PropertyChanged during construction.
            this.subTotal = SubTotal;
            this.taxTotal = TaxTotal;
            this.Discount = POItem_Discount;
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

        private decimal POItem_discount;

        public decimal Discount
        {
            get { return POItem_discount; }
            set
            {
                POItem_discount = value;
                RaisePropertyChanged("Discount");
            }
        }

        public string Name { get; set; }
        public string Supplier { get; set; }
        public string Category { get; set; }
        /// <summary>
        /// A string ID; POInfoRepository fills it with the source item's code.
        /// </summary>
        public string ID { get; set; }
        public int SupplierItemID { get; set; }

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
        /// Captures every writable property declared here, twelve in all, including the plain
        /// auto-properties, so a cancel also restores Name, ID and the other fields.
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
        public void BeginEdit()
        {
            this.storedValues = this.Backup();

        }




        public void CancelEdit()
        {
            // No snapshot means no BeginEdit has run, so nothing is restored.
            if (this.storedValues == null)
                return;


            foreach (var changedItem in this.storedValues)
            {
                // Each property is found by name and set through its setter, so notifying
                // properties tell the grid about the restored value.
                var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == changedItem.Key);
                if (prop != null)
                    prop.SetValue(this, changedItem.Value);
            }
        }

        public void EndEdit()
        {
            try
            {
                // Any exception, including the one raised when no PurchaseOrder page is held, is
                // discarded without a message, and the row keeps its edited values.
                this.podg.calculateTotals();
            }
            catch(Exception)
            {
            }
        }

        /// <summary>
        /// Raises PropertyChanged for the given name; with no subscribers the call does nothing.
        /// </summary>
        public void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

}
