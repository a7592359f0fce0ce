/*
 * scAdjustment is one goods-received-note adjustment as the adjustments list shows it: the item,
 * the supplier, the adjusted total and when it was made.
 */
using System;

namespace MileDor.Classes
{
    public class scAdjustment
    {
        public string itemName;
        public string supplierID;
        public decimal total;
        public DateTime dateCreated;
    }
}
