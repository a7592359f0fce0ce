namespace MileDor.Classes
{
    // One unit of measure from GetListUOM (the first two fields of its row "UOM;Active;Description").
    public class scUOM
    {
        public string UOM { get; set; }
        public string Active { get; set; }
    }
}
