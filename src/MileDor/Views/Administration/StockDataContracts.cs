// Members of data contracts (declared empty, or without these members, in MileDor/WCF/DataContracts.Generated.cs and
// FAMWCF) that the stock pages read: suggested orders, forecast net sales, product/stock wastage, prep lists.
// DataContractSerializer orders them alphabetically.
namespace WcfService2
{
    public partial class Service1AVGSales
    {
        /// <summary>
        /// DayName and NetSales have no Name argument, so each is serialized under its property
        /// name exactly as written; renaming a property changes the element name the service must
        /// send.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal NetSales { get; set; }
    }

    public partial class Service1CompanyDetails
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
    }

    public partial class Service1DataGridDetailsProductWastages
    {
        /// <summary>
        /// Attachment travels as base64 text under DataContractSerializer; an element the message
        /// omits leaves the property at its default, here null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Attachment { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal CountTotalQTY { get; set; }
        /// <summary>
        /// Member names are case-sensitive: createdDate and itemCode keep their lower-case first
        /// letter on the wire, and spelling them CreatedDate or ItemCode would stop these values
        /// from being filled.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime createdDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string itemCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UOM { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal UnitPrice { get; set; }
    }

    public partial class Service1DocumentProductWastage
    {
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCreatedBy { get; set; }
        /// <summary>
        /// DocumentDate is a non-nullable DateTime, so a document the message leaves without a date
        /// reads as DateTime.MinValue rather than null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DocumentDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNumber { get; set; }
        /// <summary>
        /// name is lower-case like createdDate above and is matched by that exact spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name { get; set; }
    }
}

namespace WcfService2.Classes
{
    public partial class SuggestedOrderInfo
    {
        /// <summary>
        /// Quantities and Price are decimal, which keeps exact base-10 values through
        /// serialization; a quantity element the message omits reads as 0, not as unknown.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Category { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ForecastUsage { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemCode { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal OnHand { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Price { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SuggestedQty { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string UOM { get; set; }
    }
}
