/*
 * Row model for the item management grid. Item ID, code, description, type, category, creation
 * date and active flag raise PropertyChanged when set. Bar code, GL codes, tax, user, price,
 * quantity and BOM fields are plain auto-properties that raise nothing. Rows are built with the
 * parameterless constructor and object initializers. BeginEdit takes a reflection snapshot of
 * every writable declared property and CancelEdit writes it back through the setters. EndEdit only
 * discards the snapshot, so committing an edit triggers no recalculation or save from this class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    public class ItemsInfo : IEditableObject, INotifyPropertyChanged
    {
        private MileDor.Views.Administration.ItemsManagmentPage dgc;
        public ItemsInfo()
        {
           
        }
        private int itemID;

        public int ItemID
        {
            get { return itemID; } 
            set
            {
                    itemID = value;
                    RaisePropertyChanged("ItemID");
                }
        }

        private string itemCode;

        public string ItemCode
        {
            get { return itemCode; }
            set
            {
                    itemCode = value;
                    RaisePropertyChanged("ItemCode");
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

        private int typeID;

        public int TypeID
        {
            get { return typeID; }
            set
            {
                    typeID = value;
                    RaisePropertyChanged("TypeID");
                }
    }

    /// <summary>
    /// A public field as well as the Category property's backing store; assigning the field
    /// directly changes the value without raising PropertyChanged.
    /// </summary>
    public string category;

        public string Category
        {
            get { return category; }
            set
            {
                    category = value;
                    RaisePropertyChanged("Category");
                }
        }

        private DateTime creaetdDate;

        public DateTime CreaetdDate
        {
            get { return creaetdDate; }
            set
            {
                    creaetdDate = value;
                    RaisePropertyChanged("CreaetdDate");
                }
        }

        /// <summary>
        /// As with category, writing this field bypasses the change notification that Active
        /// raises.
        /// </summary>
        public bool active;

        public bool Active
        {
            get { return active; }
            set
            {
                    active = value;
                    RaisePropertyChanged("Active");
                }
            }

        public string BarCode { get; set; }

        public string GlCodes { get; set; }

        public string TaxDescription { get; set; }
        public int UserID { get; set; }
        public string TaxID { get; set; }
        public decimal bomPrice { get; set; }
        public decimal Price { get; set; }
        public decimal Quantity { get; set; }

        public bool IsBOM { get; set; }


        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Captures all writable properties declared on this class, including the auto-properties,
        /// so CancelEdit also rolls back BarCode, Price, Quantity and the rest. The public fields
        /// are restored through Category and Active.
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
        /// Calling again before EndEdit replaces the snapshot with the current values.
        /// </summary>
        public void BeginEdit()
        {
            this.storedValues = this.Backup();
        }



        public void CancelEdit()
        {
            // No snapshot means no edit is active, so there is nothing to restore.
            if (this.storedValues == null)
                return;


            foreach (var changedItem in this.storedValues)
            {
                // Looks each name up again among the declared properties. Setting through the
                // property raises PropertyChanged for the notifying ones, so the grid redraws the
                // restored values.
                var prop = this.GetType().GetTypeInfo().DeclaredProperties.FirstOrDefault(p => p.Name == changedItem.Key);
                if (prop != null)
                    prop.SetValue(this, changedItem.Value);
            }
        }

        public void EndEdit()
        {
            // The try covers only the snapshot cleanup; any exception here is discarded.
            try
            {
                if (this.storedValues != null)
                {
                    this.storedValues.Clear();
                    this.storedValues = null;
                }
            }
            catch (Exception)
            {
            }
        }

        public void RaisePropertyChanged(string name)
        {
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }
    }

}
