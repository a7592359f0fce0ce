// Members of the GetAllPurchaseOrder data contract (declared empty in MileDor/WCF/DataContracts.Generated.cs)
// that the purchase order list reads; DataContractSerializer orders them alphabetically.
namespace WcfService2
{
    public partial class Service1POAndSupplierDetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PoNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName { get; set; }
    }
}
