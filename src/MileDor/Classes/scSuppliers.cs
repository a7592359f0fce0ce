/*
 * A plain data holder with settable properties only, and no parsing or checks of its own. It
 * carries a supplier's identifiers, street and postal address, bank account, payment terms, and
 * its ordering and delivery days, time windows and lead time.
 */
namespace MileDor.Classes
{
    /// <summary>
    /// A supplier of a company, read from the ';'-separated rows of GetSuppliersDetails.
    /// </summary>
    public class scSuppliers
    {
        public int SupplierID { get; set; }
        public int SuppliersDetailsID { get; set; }
        public string SupplierName { get; set; }
        public string Address1 { get; set; }
        public string Address2 { get; set; }
        public string Address3 { get; set; }
        /// <summary>
        /// City is a name, whereas PostalCityID is an id.
        /// </summary>
        public string City { get; set; }
        public bool Active { get; set; }
        public string POBOX { get; set; }
        public string PostalAddress1 { get; set; }
        public string PostalCode { get; set; }
        public int PostalCityID { get; set; }
        public int TermsID { get; set; }
        public int BankID { get; set; }
        public string AccountName { get; set; }
        public string AccountNumber { get; set; }
        public string BranchCode { get; set; }
        public string TermsTitle { get; set; }
        public string TermsDescription { get; set; }
        public string TermsDiscount { get; set; }
        public string OrderDay { get; set; }
        public string DeliveryDay { get; set; }
        /// <summary>
        /// The order and delivery times are held as text, not as TimeSpan values.
        /// </summary>
        public string OrderTimeFrom { get; set; }
        public string OrderTimeTo { get; set; }
        public string DeliveryTimeFrom { get; set; }
        public string DeliveryTimeTo { get; set; }
        public int LeadTime { get; set; }
    }
}
