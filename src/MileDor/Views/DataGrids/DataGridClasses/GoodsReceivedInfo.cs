/*
 * Row model for one goods-received line. It holds ordered and received quantities, quoted and paid
 * prices, the line total and descriptive fields, and the setters of the editable values raise
 * PropertyChanged so the bound grid redraws. The grid drives editing through IEditableObject.
 * BeginEdit takes a reflection snapshot of every writable property declared on the class,
 * CancelEdit writes that snapshot back, and EndEdit drops it and asks the owning GoodsReceivedNote
 * page to recalculate its totals. The page reference passed to the constructor is the row's only
 * link back to its page.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using MileDor.Views.Procurement;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class GoodsReceivedInfo : IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Owning page: EndEdit calls its calculateTotals and uses it to show errors.
        /// </summary>
        private GoodsReceivedNote dgr;
        public GoodsReceivedInfo(string DO_Name, decimal DO_qtyOrderd, decimal DO_qtyReceived, decimal DO_PriceQuote, decimal DO_PricePaid, string DO_Comment, string DO_ItemCode, string unitSize, string category, string supplier, int supplierID, decimal grnItem_TotalPrice, Page page, int itemID, string uom = "")
        {

            // The cast throws InvalidCastException if the row is built for any other page type, so
            // these rows can only belong to a GoodsReceivedNote.
            dgr = (GoodsReceivedNote)page;

            this.Name = DO_Name;
            this.Quantity = DO_qtyOrderd;
            this.Quantity_Received = DO_qtyReceived;
            this.Price_Quoted = DO_PriceQuote;
            this.Price_Paid = DO_PricePaid;
            // Writes the Comments backing field directly, so no change event is raised for it
            // here.
            this.DO_Comments = DO_Comment;
            this.ItemCode = DO_ItemCode;
            this.Unit_Size = unitSize;
            this.Category = category;
            this.Supplier = supplier;
            this.SupplierID = supplierID;
            this.Total = grnItem_TotalPrice;
            this.ID = itemID;
            this.UOM = uom;
        }
        private decimal grnItem_TotalPrice;

        public decimal Total
        {
            get { return grnItem_TotalPrice; }
            set
            {
                grnItem_TotalPrice = value;
                RaisePropertyChanged("Total");
            }
        }
        


        private decimal DO_qtyOrderd;

        public decimal Quantity
        {
            get { return DO_qtyOrderd; }
            set
            {
                DO_qtyOrderd = value;
                RaisePropertyChanged("Quantity");
            }
        }

        private decimal DO_qtyReceived;

        public decimal Quantity_Received
        {
            get { return DO_qtyReceived; }
            set
            {
                DO_qtyReceived = value;
                RaisePropertyChanged("Quantity_Received");
            }
        }

        private decimal DO_PriceQuote;

        public decimal Price_Quoted
        {
            get { return DO_PriceQuote; }
            set
            {
                DO_PriceQuote = value;
                RaisePropertyChanged("Price_Quoted");
            }
        }

        private decimal DO_PricePaid;

        public decimal Price_Paid
        {
            get { return DO_PricePaid; }
            set
            {
                DO_PricePaid = value;
                RaisePropertyChanged("Price_Paid");
            }
        }

        private string DO_Comments;
        public string Comments
        {
            get { return DO_Comments; }
            set
            {
                DO_Comments = value;
                RaisePropertyChanged("Comments");
            }
        }
        public string ItemCode { get; set; }
        public string Name { get; set; }
        public string Supplier { get; set; }
        public int SupplierID { get; set; }
        public string Category { get; set; }
        public int ID { get; set; }
        public string Unit_Size { get; set; }
        public string UOM { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Builds a snapshot keyed by property name from DeclaredProperties, which covers only
        /// properties declared on this class. Every property here has a setter, so Total, both
        /// quantities, both prices, Comments, SubTotal, TaxTotal and the plain fields such as Name
        /// and UOM are all captured. Values are boxed, and strings are kept by reference.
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
        /// <summary>
        /// Null outside an edit; BeginEdit sets it and EndEdit clears it.
        /// </summary>
        Dictionary<string, object> storedValues;

        /// <summary>
        /// A second BeginEdit without an EndEdit replaces the earlier snapshot, so a later cancel
        /// returns to the state at the second call.
        /// </summary>
        public void BeginEdit()
        {
            this.storedValues = this.Backup();
        }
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

    
        public void CancelEdit()
        {
            // Cancelling with no prior BeginEdit, or after EndEdit, leaves the row unchanged.
            if (this.storedValues == null)
                return;


            // Restores through the property setters, so the notifying properties raise
            // PropertyChanged and the grid shows the old values again. The snapshot is kept, so a
            // repeated cancel restores the same state.
            foreach (var changedItem in this.storedValues)
            {
                var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == changedItem.Key);
                if (prop != null)
                    prop.SetValue(this, changedItem.Value);
            }
        }

        public void EndEdit()
        {
            try
            {
                // The snapshot is discarded first, so a later CancelEdit cannot roll back a
                // committed edit.
                if (this.storedValues != null)
                {
                    this.storedValues.Clear();
                    this.storedValues = null;
                }
                // Recalculation runs after every committed row edit, so the page totals follow
                // changes to this row's quantities or prices.
                this.dgr.calculateTotals();
            }
            catch(Exception ex)
            {
                // Posting to the main thread keeps the DisplayAlert call on the UI thread
                // whichever thread EndEdit runs on. The alert shows the full exception text, stack
                // trace included.
                Device.BeginInvokeOnMainThread(async () =>
                {
                    await dgr.DisplayAlert("Error Test : EndEdit", ex.ToString(), "OK");
                });
            } 
        }

        /// <summary>
        /// With no subscribers the null-conditional call does nothing.
        /// </summary>
        public void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }
}
