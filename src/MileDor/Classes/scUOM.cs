namespace MileDor.Classes
{
    // One unit of measure row ("UOM;Active") from GetListUOM.
    public class scUOM
    {
        public string UOM { get; set; }
        public string Active { get; set; }
    }
}
