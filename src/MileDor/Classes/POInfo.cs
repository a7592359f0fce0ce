/*
 * Each setPoInfo construction appends one POInfo to the static pInfo list, which the whole app
 * shares. The new instance itself holds no data. POInfo keeps its values in private
 * auto-properties and exposes them through the underscore-prefixed public properties.
 */
using System.Collections.Generic;

namespace MileDor.Classes
{
    public class setPoInfo
    {
        public setPoInfo(int poNumber, string supplierName, decimal total)
        {
            pInfo.Add(new POInfo(poNumber, supplierName, total));
        }

        /// <summary>
        /// Static, and never cleared by the shown code, so it grows with every construction and
        /// keeps duplicates.
        /// </summary>
        public static List<POInfo> pInfo = new List<POInfo>();
    }

    public class POInfo
    {
        public POInfo(int poNumber, string supplierName, decimal total)
        {
            this.poNumber = poNumber;
            this.supplierName = supplierName;
            this.total = total;
        }

        /// <summary>
        /// Private properties are invisible to reflection-based data binding, which sees only the
        /// public _poNumber, _supplierName and _total.
        /// </summary>
        private int poNumber { get; set; }
        private string supplierName { get; set; }
        private decimal total { get; set; }

        public int _poNumber
        {
            get => poNumber;
            set => poNumber = value;
        }

        public string _supplierName
        {
            get => supplierName;
            set => supplierName = value;
        }

        public decimal _total
        {
            get => total;
            set => total = value;
        }
    }
}
