// Members of the sales data contracts that the sales pages read and write (WCF/DataContracts.Generated.cs declares
// these contracts without members). DataContractSerializer orders members alphabetically, as declared here.
namespace WcfService2
{
    public partial class Service1ViewSalesmanagement
    {
        /// <summary>
        /// With no Name given, each member is serialized under its property name, so renaming any
        /// property here changes what the service must send. These four are the row members
        /// SalesListPage loads.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal DocumentAmount { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentCustomer { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentSupplier { get; set; }
    }

    public partial class Service1SalesFromPOClass
    {
        /// <summary>
        /// No member sets IsRequired, so one the service omits is left at its default: 0 for the
        /// int IDs and null for the names.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName { get; set; }
        /// <summary>
        /// SalesNumber is a string, so leading zeros or letters in a sales number survive the round
        /// trip.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName { get; set; }
    }

    public partial class Service1SalesPOItemInformationClass
    {
        /// <summary>
        /// ItemQty and ItemQtyRecived are decimals, so fractional quantities pass through
        /// unrounded. ItemQtyRecived is the wire name exactly as written and must match the
        /// service's spelling.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comments { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemDescription { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemPrice { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemQty { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ItemQtyRecived { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ItemUOM { get; set; }
        /// <summary>
        /// TaxTotal and Total are carried as given; nothing here derives them from price and
        /// quantity.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
    }

    public partial class Service1SalesInvoice
    {
        /// <summary>
        /// SalesItems reuses the line class above for each line. If the service omits it, it
        /// arrives as null rather than as an empty array.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID { get; set; }
        /// <summary>
        /// DocumentDate and InvoiceDate are non-nullable DateTime, so an omitted date arrives as
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DocumentDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime InvoiceDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvoiceNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1SalesPOItemInformationClass[] SalesItems { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
    }

    public partial class Service1WCFSalesDeliveryDTO
    {
        /// <summary>
        /// Carries the same members as Service1SalesInvoice, except that DeliveryDate takes the
        /// place of the invoice's number and two dates.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerID { get; set; }
        /// <summary>
        /// Alphabetical ordering places DeliveryDate between CustomerID and DocumentID on the wire.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DeliveryDate { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocumentID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1SalesPOItemInformationClass[] SalesItems { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SalesNumber { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SupplierID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxTotal { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
    }

    public partial class Service1ClassGetSupplierandDetails
    {
        /// <summary>
        /// Three separate address lines plus name and email; an omitted line arrives as null, so
        /// code that joins them must allow for that.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address1 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address2 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Address3 { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EmailAddress { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SupplierName { get; set; }
    }
}
