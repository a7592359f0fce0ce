// The business unit's company ID, which DayPart reads from ListBusinessUnit's rows (the generated placeholder
// declares only CompanyDetailsID and CompanyName); the lead may move it next to the other data contracts.
namespace WcfService2
{
    public partial class Service1BusinessUnit_Details
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
    }
}
