namespace MileDor.Classes
{
    // One account type row ("ID;Type;Active") from GetAccountTypeList.
    public class scAccountType
    {
        public string Type { get; set; }
        public string Active { get; set; }
    }
}
