/*
 * Two field-only records for paid-out expenses: a grid row with GST and its totals as doubles, and
 * an update record with a string transaction date.
 */
using System;

namespace MileDor.Classes
{
    public class PaidOutClassFirstDatagrid
    {

        public String Category;
        public String Description;
        /// <summary>
        /// Nothing here keeps TotalIncGST equal to TotalExcGST plus GST; callers set all three
        /// fields.
        /// </summary>
        public Double GST;
        public Double TotalExcGST;
        public Double TotalIncGST;

    }

    public class PaidOutUpdateClass
    {
        public String Description;
        public Double TotalCost;
        public String TransactionDate;
    }

}
