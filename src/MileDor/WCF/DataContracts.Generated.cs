// Data contracts the client references but the proxy files do not declare (or declare only as empty XmlSerializer stubs in
// WcfService2/wcfReferences0.cs). Names and namespaces follow the convention of the existing contracts
// (WcfService2.Service1Xxx -> "Service1.Xxx"); members are only those the app reads or writes. DataContractSerializer
// orders members alphabetically (ordinal), as declared here.
namespace FAMWCF {
    public partial class FAN_BOM {
        /// <summary>
        /// Because the attribute sets no Name, the element on the wire is named exactly BOMInfoID,
        /// case included. Renaming the property renames the element, and the service would then no
        /// longer match it. With no Order set, the serializer sorts members by ordinal name, so
        /// BOMInfoID is written before ProductManagementID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMInfoID { get; set; }
        /// <summary>
        /// As an int with IsRequired left false, a missing element leaves this at 0 on read.
        /// EmitDefaultValue is also left at its default of true, so 0 is still written out. A
        /// receiver therefore cannot tell "not set" from a real zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementID { get; set; }
    }
    
    public partial class FAN_BOM_Details {
        /// <summary>
        /// This is the only data member shown on FAN_BOM_Details, and it has the same name and type
        /// as FAN_BOM.BOMInfoID. When it is absent on read it stays 0, like every int member here.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int BOMInfoID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_Get_Suppliers_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FANSP_Get_Suppliers_Result {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FANSP_Invoice_Details_Get_Result", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FANSP_Invoice_Details_Get_Result {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FAN_InventoryManagement", Namespace="http://schemas.datacontract.org/2004/07/FAMWCF")]
    public partial class FAN_InventoryManagement {
    }
    
}

namespace WcfService2 {
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.AVGSales", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1AVGSales {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.AllQuotes", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1AllQuotes {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.AllQuotesOutstanding", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1AllQuotesOutstanding {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.Attachments", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1Attachments {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.BusinessUnit_Details", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1BusinessUnit_Details {
        /// <summary>
        /// Ordinal ordering puts CompanyDetailsID before CompanyName because at the first differing
        /// character 'D' (68) sorts below 'N' (78). The declaration order repeats that sequence so
        /// the source reads in wire order.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyDetailsID { get; set; }
        /// <summary>
        /// A null string is still emitted, as a nil element, because EmitDefaultValue defaults to
        /// true. A missing or nil element reads back as null, not as an empty string, so callers
        /// formatting this value must allow for null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.CategoriesDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1CategoriesDetails {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ClassGetSupplierandDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ClassGetSupplierandDetails {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ClassOrderAndDeliveryDays", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ClassOrderAndDeliveryDays {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.CompanyDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1CompanyDetails {
        /// <summary>
        /// The element name CompanyName is shared with Service1BusinessUnit_Details, but each
        /// contract is serialized on its own under its own data contract name. Matching is per
        /// type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.DashboardTimeline", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1DashboardTimeline {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.DataGridDetailsProductWastages", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1DataGridDetailsProductWastages {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.DocumentProductWastage", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1DocumentProductWastage {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.GetSelectedCompanyAndCategoryDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1GetSelectedCompanyAndCategoryDetails {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.NewStockOnHandOBJ", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1NewStockOnHandOBJ {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.POAndSupplierDetails", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1POAndSupplierDetails {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PaidOutUpdateClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1PaidOutUpdateClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.PaidoutDocs", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1PaidoutDocs {
        /// <summary>
        /// DateTime is written as an xs:dateTime text value. A missing element reads back as
        /// DateTime.MinValue, so code showing this date sees year 0001 rather than an error.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate { get; set; }
        /// <summary>
        /// Ordinal sorting puts CreatedDate, DocID, PaidOutNumber and Total in that order: C &lt; D
        /// &lt; P &lt; T. Adding, say, an "Amount" member would place it first on the wire whatever
        /// its position in the source.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DocID { get; set; }
        /// <summary>
        /// The number is carried as a string, so any leading zeros or prefixes the service sends
        /// are kept as-is. A nil element yields null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaidOutNumber { get; set; }
        /// <summary>
        /// Decimal is written as xs:decimal text, so amounts such as 12.50 keep their exact base-10
        /// value instead of passing through floating point. An absent element reads as 0m.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ProductForecastClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ProductForecastClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ProductForecastClassPerHour", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ProductForecastClassPerHour {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.Product_Time_Detais", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1Product_Time_Detais {
        /// <summary>
        /// The sort order for this type is DayName, ProductManagementID, Quantity. This contract is
        /// also the element type of two arrays in Service1ProductsUsageAndPredictionsInfo, so a
        /// change here changes both of them.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayName { get; set; }
        /// <summary>
        /// An absent element reads as 0, the same as the int default, so a zero here does not prove
        /// the service sent zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ProductManagementID { get; set; }
        /// <summary>
        /// Quantity is a decimal, so fractional amounts such as 2.5 come through exactly. An absent
        /// element reads as 0m.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Quantity { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ProductbreakDownClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ProductbreakDownClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ProductsUsageAndPredictionsInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ProductsUsageAndPredictionsInfo {
        /// <summary>
        /// Arrays are written as a wrapper element holding one child per item. A null array is
        /// written as a nil wrapper and reads back as null. An empty array reads back as a
        /// zero-length array. Callers iterating this member should check for null before looping.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1Product_Time_Detais[] ProductHourSales { get; set; }
        /// <summary>
        /// Ordinal ordering puts ProductHourSales before ProductTimeSalesDetails ('H' 72 &lt; 'T'
        /// 84). Both come before Products, because after the shared prefix "Product", lowercase 's'
        /// (115) sorts above both uppercase letters.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1Product_Time_Detais[] ProductTimeSalesDetails { get; set; }
        /// <summary>
        /// Products sorts before ProductsDetails because it is a strict prefix of that name, and
        /// ordinal comparison places the shorter string first. Like the other arrays here, it can
        /// arrive as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagement[] Products { get; set; }
        /// <summary>
        /// The element type comes from the FAMWCF namespace, so its items are serialized under that
        /// type's own data contract name and namespace, not under WcfService2.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_ProductManagementDetails[] ProductsDetails { get; set; }
        /// <summary>
        /// RecipeDetails precedes Recipes because 'D' (68) sorts below 's' (115) at the first
        /// differing position after "Recipe".
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_BOM_Details[] RecipeDetails { get; set; }
        /// <summary>
        /// This is the last member in the sort order. Its items are FAN_BOM records, whose
        /// BOMInfoID and ProductManagementID members are declared at the top of this file.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FAMWCF.FAN_BOM[] Recipes { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.QuotesOBJClient", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1QuotesOBJClient {
        /// <summary>
        /// A byte array is written as base64Binary text, so the message grows by about a third of
        /// the attachment size. A null array is written as nil and reads back as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] Attachment { get; set; }
        /// <summary>
        /// IDs here are plain ints. Nothing in the contract marks them as required, so an omitted
        /// element silently becomes 0 on read.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ClientID { get; set; }
        /// <summary>
        /// Comment sorts after ClientID: with "C" shared, 'l' (108) is below 'o' (111).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Comment { get; set; }
        /// <summary>
        /// The sort order for this type runs: Attachment, ClientID, Comment, MasterCompanyID,
        /// QuoteNumber, QuoteType, QuotesDetails, Recalled, ShippedTO, Shippedfrom, SubTotal,
        /// TaxTotal, TermsID, Total, UserID.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int MasterCompanyID { get; set; }
        /// <summary>
        /// QuoteNumber, QuoteType and QuotesDetails share the prefix "Quote". The next characters
        /// then decide the order: 'N' (78) &lt; 'T' (84) &lt; 's' (115).
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string QuoteNumber { get; set; }
        /// <summary>
        /// QuoteType is an int, so whatever codes the service uses travel as plain numbers.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int QuoteType { get; set; }
        /// <summary>
        /// These are nested line items of this same contract family. A null array is sent as a nil
        /// element, while an empty array is sent as an empty wrapper, and the service receives
        /// these differently.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Service1QuotesOBJClientLSTDetails[] QuotesDetails { get; set; }
        /// <summary>
        /// A bool that is absent on read becomes false. Because the default is emitted, false is
        /// still written out explicitly.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Recalled { get; set; }
        /// <summary>
        /// ShippedTO is placed before Shippedfrom because ordinal comparison ranks uppercase 'T'
        /// (84) below lowercase 'f' (102). The mixed casing must stay as written, since element
        /// names are matched case-sensitively.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ShippedTO { get; set; }
        /// <summary>
        /// If this were renamed to "ShippedFrom", both the wire name and its position would change:
        /// 'F' (70) would sort before 'T', so it would move ahead of ShippedTO.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Shippedfrom { get; set; }
        /// <summary>
        /// SubTotal, TaxTotal and Total are independent decimal members. The contract itself
        /// computes nothing, so any relation between them, such as 100 + 15 = 115, holds only if
        /// the code filling them in keeps it.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SubTotal { get; set; }
        /// <summary>
        /// TaxTotal comes before TermsID because 'a' (97) &lt; 'e' (101) at the second character.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal TaxTotal { get; set; }
        /// <summary>
        /// TermsID sorts between TaxTotal and Total: 'e' (101) &lt; 'o' (111) at the second
        /// character.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TermsID { get; set; }
        /// <summary>
        /// Total is written as an exact xs:decimal. An absent element reads as 0m.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Total { get; set; }
        /// <summary>
        /// UserID is last in the sort order because 'U' sorts after every other leading letter in
        /// this type.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int UserID { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ReturnOrder", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ReturnOrder {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.SalesFromPOClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1SalesFromPOClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.SalesInvoice", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1SalesInvoice {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.SalesOrders", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1SalesOrders {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.SalesPOItemInformationClass", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1SalesPOItemInformationClass {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.StockWastageItems", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1StockWastageItems {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.SupplierRedCatList", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1SupplierRedCatList {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.ViewSalesmanagement", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1ViewSalesmanagement {
        /// <summary>
        /// DocumentDate comes before DocumentNumber ('D' 68 &lt; 'N' 78). A missing date reads as
        /// DateTime.MinValue.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime DocumentDate { get; set; }
        /// <summary>
        /// The document number is a string, so a missing or nil element arrives as null.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DocumentNumber { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.WCFBusinessUnits", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1WCFBusinessUnits {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.WCFSalesDeliveryDTO", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1WCFSalesDeliveryDTO {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.WCFSupplier", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1WCFSupplier {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scAdjustment", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1scAdjustment {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Service1.scPOCategories", Namespace="http://schemas.datacontract.org/2004/07/WcfService2")]
    public partial class Service1scPOCategories {
    }
    
}

namespace WcfService2.Classes {
    [System.Runtime.Serialization.DataContractAttribute(Name="AdjustmentsInfoRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class AdjustmentsInfoRepository {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CityInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class CityInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="CreditNoteInfoRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class CreditNoteInfoRepository {
        /// <summary>
        /// The member name is spelled ItemsInfoCollction and must stay that way to match the
        /// element the service sends. Its items are serialized under the ItemsInfo contract in the
        /// WcfService2.Classes namespace.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WcfService2.Classes.ItemsInfo[] ItemsInfoCollction { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="DayPartRecords", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class DayPartRecords {
        /// <summary>
        /// The sort order for this type is Active, CompanyID, CompanyName, DayPart, DayPartID, Id,
        /// TimeFrom, TimeTo. An absent Active reads as false.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Active { get; set; }
        /// <summary>
        /// CompanyID precedes CompanyName because 'I' (73) &lt; 'N' (78) after the shared "Company"
        /// prefix.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int CompanyID { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName { get; set; }
        /// <summary>
        /// DayPart precedes DayPartID because it is a strict prefix of that name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DayPart { get; set; }
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int DayPartID { get; set; }
        /// <summary>
        /// Id sorts after DayPartID and before TimeFrom. Its casing "Id", not "ID", is part of the
        /// wire name.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id { get; set; }
        /// <summary>
        /// TimeSpan is written as an xs:duration string, so a value of 8 hours 30 minutes travels
        /// as PT8H30M. An absent element reads as TimeSpan.Zero.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeFrom { get; set; }
        /// <summary>
        /// TimeTo follows TimeFrom ('F' 70 &lt; 'T' 84). The contract does not check that TimeTo is
        /// later than TimeFrom.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.TimeSpan TimeTo { get; set; }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PaidOutInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class PaidOutInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PaidOutRepository", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class PaidOutRepository {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Provinces", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class Provinces {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QuoteApprovals", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class QuoteApprovals {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="StockTakeInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class StockTakeInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="SuggestedOrderInfo", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class SuggestedOrderInfo {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="UploadQuoteAttachment", Namespace="http://schemas.datacontract.org/2004/07/WcfService2.Classes")]
    public partial class UploadQuoteAttachment {
    }
    
}

