namespace MileDor.Models
{
    // The heading of a generated document: who sends it, to whom, its title, number and date.
    public class DocumentHeading
    {
        public string CompanyID { get; set; }
        public string CompanyName { get; set; }
        public string CompanyEmail { get; set; }
        public string CompanyAddress { get; set; }
        public string CompanyAddress2 { get; set; }
        public string CompanyAddress3 { get; set; }
        public string Supplier { get; set; }
        public string SupplierAddress { get; set; }
        public string SupplierAddress2 { get; set; }
        public string SupplierAddress3 { get; set; }
        public string ToCompanyEmail { get; set; }
        public string Title { get; set; }
        public string PONumber { get; set; }
        public string Date { get; set; }
    }
}
