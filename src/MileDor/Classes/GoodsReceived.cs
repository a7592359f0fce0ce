/*
 * Field-only record of a goods-received delivery. Dates and amounts are kept as strings, and a
 * flag marks internal deliveries.
 */
using System;

namespace MileDor.Classes
{
	public class GoodsReceived
	{
		public GoodsReceived()
		{
		}
        public String dateReceived;
        public String deliveryNum;
        public bool isInternal;
        public String subTotal;
        public String supplier;
        public String company;
        public String supplierItemID;
        public String total;
        public String vatTotal;
    }
}
