/*
 * Stock item row with an item code, a whole-number on-hand quantity and RedCatID.
 */
namespace MileDor.Classes
{
    public class Items
    {
        public string ItemCode
        {
            get;
            set;
        }
        public int OnHandQuantity
        {
            get;
            set;
        }
        public int RedCatID
        {
            get;
            set;
        }
    }  
}
