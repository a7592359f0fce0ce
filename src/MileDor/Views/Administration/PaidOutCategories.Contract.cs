// Members of the paid-out category data contract that PaidOutCategories reads (the generated placeholder
// declares none); the lead may move them next to the other data contracts.
namespace WcfService2
{
    public partial class Service1scPOCategories
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CategoryID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CategoryName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GLCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TaxID { get; set; }
    }
}
