/*
 * Row model for one invoice line. It carries quantity, unit price, line total, a GST value and
 * descriptive fields, and the numeric values raise change notifications so a bound grid refreshes
 * when they are set. InvoiceInfoRepository builds these rows from the TabbedInvoicesPage's data,
 * and each row keeps a reference to that page. Its IEditableObject methods hold no state and call
 * nothing, so each value edited in the grid stands as soon as it is set.
 */
using System.ComponentModel;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Reflection;
using MileDor.Views.Procurement;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class InvoiceInfo : IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Set from the page passed in; the cast throws InvalidCastException for any page other
        /// than TabbedInvoicesPage.
        /// </summary>
        private TabbedInvoicesPage dgi;
        public InvoiceInfo(string POItem_Name, decimal POItemqty, decimal POItem_Price, decimal POItem_TotalPrice, string POItem_Category, string POItem_Supplier, decimal GST_Col, string unitSize, Page page, int id)
        {
            dgi = (TabbedInvoicesPage)page;
            this.Name = POItem_Name;
            this.Quantity = POItemqty;
            this.Price = POItem_Price;
            this.Total = POItem_TotalPrice;
            this.Category = POItem_Category;
            this.Supplier = POItem_Supplier;
            // GST_C holds the tax amount given by the caller; InvoiceInfoRepository takes it from
            // the source item's taxTotal.
            this.GST_C = GST_Col;
            this.Unit_Size = unitSize;
            this.ID = id;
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

        private decimal GST_Col;

        public decimal GST_C
        {
            get { return GST_Col; }
            set
            {
                GST_Col = value;
                RaisePropertyChanged("GST_C");
            }
        }

        public string Name { get; set; }
        public string Supplier { get; set; }
        public string Category { get; set; }
        public int ID { get; set; }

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
        /// Builds a name-to-value map of every writable property declared on this class, read by
        /// reflection.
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
        /// No snapshot is taken here, so storedValues stays null and committing an edit requests no
        /// page recalculation.
        /// </summary>
        public void BeginEdit()
        {
        

        }




        public void CancelEdit()
        {
           
        }

        public void EndEdit()
        {
            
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
