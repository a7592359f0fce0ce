/*
 * Row model for a paid-out entry with a total, description, category, subtotal and tax total, each
 * raising PropertyChanged when set so a bound grid refreshes. It has no link to a page, so it
 * neither triggers recalculation nor shows errors itself. BeginEdit records every writable
 * declared property by reflection. CancelEdit writes those values back through the setters, and
 * EndEdit discards the record so the edit stands.
 */
using System.ComponentModel;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class PaidOutInfo : IEditableObject, INotifyPropertyChanged
    {
        public PaidOutInfo()
        {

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
 

        private string description;
        public string Description
        {
            get { return description; }
            set
            {
                description = value;
                RaisePropertyChanged("Description");
            }
        }
        private string category;

        public string Category
        {
            get { return category; }
            set
            {
                category = value;
                RaisePropertyChanged("Category");
            }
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


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Keys are property names and values are the boxed current values; all five properties
        /// here are captured.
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
            // Without a BeginEdit snapshot, a cancel has nothing to restore and leaves the row as
            // it is.
            if (this.storedValues == null)
                return;


            // Restores through the setters, so each property raises PropertyChanged with its old
            // value; the snapshot stays until EndEdit.
            foreach (var changedItem in this.storedValues)
            {
                var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == changedItem.Key);
                if (prop != null)
                    prop.SetValue(this, changedItem.Value);
            }
        }

        public void EndEdit()
        {
            // Clearing the snapshot means a later CancelEdit without a new BeginEdit returns early
            // and keeps the committed values.
            if (this.storedValues != null)
            {
                this.storedValues.Clear();
                this.storedValues = null;
              
            }
        }

        public void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

}
