/*
 * Holds one stock adjustment line for an editable grid. Of its properties, only QtyReceived tells
 * listeners when it is set. BeginEdit uses reflection to copy every writable property into
 * storedValues. CancelEdit writes that copy back by property name, and EndEdit throws it away, so
 * a saved copy exists only between BeginEdit and EndEdit.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    class AdjustmentsInfo : IEditableObject, INotifyPropertyChanged
    {
        #region variables
        /// <summary>
        /// Backing field for QtyReceived, kept apart so that its setter can raise a change event.
        /// </summary>
        private decimal qtyReceived;
        #endregion

        #region Properties

        public string Category { get; set; }

        public string Comments { get; set; }

        public decimal ItemCost { get; set; }

        public string ItemID { get; set; }

        public string ItemName { get; set; }

        public decimal Percentage { get; set; }

        public string PoNumber { get; set; }

        public decimal QtyOrdered { get; set; }

        public decimal QtyReceived
        {
            get { return qtyReceived; }
            set
            {
                qtyReceived = value;
                // The field is stored before the event is raised, so a handler that reads
                // QtyReceived sees the new value; the event fires even when the value is
                // unchanged.
                RaisePropertyChanged("QtyReceived");
            }
        }

        public decimal SubTotal { get; set; }

        public string SupplierID { get; set; }

        public string TaxType { get; set; }

        public decimal Total { get; set; }

        public decimal VatTotal { get; set; }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        #region IEditableObject
        /// <summary>
        /// Maps each writable property declared directly on the object's runtime type to its
        /// current value; inherited members and fields are skipped. The values are decimals and
        /// strings, so the map keeps them as they were at this call.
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
            // A second BeginEdit before EndEdit replaces the earlier copy with the current values.
            this.storedValues = this.Backup();
        }

        public void CancelEdit()
        {
            // With no copy (no BeginEdit yet, or EndEdit already ran) there is nothing to restore.
            if (this.storedValues == null) return;

            foreach (var item in storedValues)
            {
                var propertyInfos = this.GetType().GetTypeInfo().DeclaredProperties;
                var propInfo = propertyInfos.FirstOrDefault(p => p.Name == item.Key);
                // Restoring goes through the setter, so QtyReceived raises its event again. The
                // copy is kept, so a later CancelEdit restores the same values.
                if (propInfo != null) propInfo.SetValue(this, item.Value);
            }
        }

        public void EndEdit()
        {
            try
            {
                if (this.storedValues == null)
                    return;

                // Dropping the copy makes any later CancelEdit return without changes until the
                // next BeginEdit.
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
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(name));
            }
        }
    }
}
