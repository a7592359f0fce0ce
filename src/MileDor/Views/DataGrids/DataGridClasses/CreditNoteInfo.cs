/*
 * Holds one credit note line for an editable grid and raises a change event through
 * RaisePropertyChanged when most of its properties are set; Name and Unit_Size change silently.
 * Editing uses a copy made by reflection. BeginEdit stores every writable declared property in
 * storedValues. CancelEdit writes those values back through the setters, so restored values raise
 * their events again, and EndEdit clears the copy.
 */
using MileDor.Views.Procurement;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class CreditNoteInfo : IEditableObject, INotifyPropertyChanged
    {
        /// <summary>
        /// Starts as null. Because it is a field and not a property, Backup and CancelEdit never
        /// capture or restore it.
        /// </summary>
        public MileDor.Views.Procurement.NewCreditNote dgc = null;

        #region ItemProperties

        private string cnCategory;
        /// <summary>
        /// Each notifying property stores its backing field first and then raises the event, so
        /// handlers read the new value; the event fires even when the value is unchanged.
        /// </summary>
        public string Category
        {
            get { return cnCategory; }
            set
            {
                cnCategory = value;
                RaisePropertyChanged("Category");
            }
        }

        private string comments;
        public string Comments
        {
            get { return comments; }
            set
            {
                comments = value;
                RaisePropertyChanged("Comments");
            }
        }

        private decimal creditItems;
        public decimal Credit_Items
        {
            get { return creditItems; }
            set
            {
                creditItems = value;
                RaisePropertyChanged("Credit_Items");
            }
        }

        /// <summary>
        /// Name and Unit_Size are auto-properties: the edit cycle still captures and restores them,
        /// but they raise no event.
        /// </summary>
        public string Name { get; set; }

        private decimal percentage;
        public decimal Percentage
        {
            get { return percentage; }
            set
            {
                percentage = value;
                RaisePropertyChanged("Percentage");
            }
        }

        private decimal price;
        public decimal Price
        {
            get { return price; }
            set
            {
                price = value;
                RaisePropertyChanged("Price");
            }
        }

        private decimal qtyOrdered;
        public decimal Quantity_Ordered
        {
            get { return qtyOrdered; }
            set
            {
                qtyOrdered = value;
                RaisePropertyChanged("Quantity_Ordered");
            }
        }
        private decimal qtyReceived;
        public decimal Quantity_Received
        {
            get { return qtyReceived; }
            set
            {
                qtyReceived = value;
                RaisePropertyChanged("Quantity_Received");
            }
        }

        private decimal subTotal;
        public decimal SubTotal
        {
            get { return subTotal; }
            set
            {
                subTotal = value;
                RaisePropertyChanged("SubTotal");
            }
        }

        private decimal taxTotal;
        public decimal TaxTotal
        {
            get { return taxTotal; }
            set
            {
                taxTotal = value;
                RaisePropertyChanged("TaxTotal");
            }
        }

        private decimal total;
        public decimal Total
        {
            get { return total; }
            set
            {
                total = value;
                RaisePropertyChanged("Total");
            }
        }

        public string Unit_Size { get; set; }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region IEditableObject
        /// <summary>
        /// Collects the writable properties declared directly on the runtime type, keyed by name;
        /// inherited members are not included.
        /// </summary>
        protected Dictionary<string, object> Backup()
        {
            var lookup = new Dictionary<string, object>();
            var propertyInfos = this.GetType().GetTypeInfo().DeclaredProperties;
            foreach (var propertyInfo in propertyInfos)
            {
                if (!propertyInfo.CanWrite) continue;
                lookup.Add(propertyInfo.Name, propertyInfo.GetValue(this));
            }
            return lookup;
        }

        public void BeginEdit()
        {
            // Calling this again before EndEdit overwrites the earlier copy, so a cancel returns
            // to the state at the latest BeginEdit.
            this.storedValues = this.Backup();
        }

        public void CancelEdit()
        {
            // A missing copy means BeginEdit has not run since the last EndEdit, so the row is
            // left as it is.
            if (this.storedValues == null) return;

            foreach (var item in storedValues)
            {
                var propertyInfos = this.GetType().GetTypeInfo().DeclaredProperties;
                // Each stored key is matched back to its property by name; a key with no matching
                // property is skipped.
                var propInfo = propertyInfos.FirstOrDefault(p => p.Name == item.Key);
                // Setting Total back from 12.50 to 10.00, for example, goes through the setter and
                // raises its change event. The copy stays, so a repeated cancel restores it again.
                if (propInfo != null) propInfo.SetValue(this, item.Value);
            }
        }

        public void EndEdit()
        {
            try
            {
                if (this.storedValues == null)
                    return;

                // After this, storedValues is null, so CancelEdit does nothing until BeginEdit
                // runs again.
                this.storedValues.Clear();
                this.storedValues = null;
            }
            catch (Exception)
            {

            }
        }
        private Dictionary<string, object> storedValues;
        #endregion // IEditableObject

        public void RaisePropertyChanged(string name)
        {
            // With no subscribers the event is null, so no notification is sent.
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }

}
