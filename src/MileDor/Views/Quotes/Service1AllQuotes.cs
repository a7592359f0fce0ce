/*
 * The members of the quote list rows (WCFGetAllQuotes, WCFGetRecallQuotes) that the quote pages read;
 * the contract itself is declared (empty) in WCF/DataContracts.Generated.cs.
 */
namespace WcfService2
{
    public partial class Service1AllQuotes
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Client { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
    }
}
