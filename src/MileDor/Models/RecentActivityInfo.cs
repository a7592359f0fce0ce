namespace MileDor.Models
{
    // one row of the LandingView recent activity list
    public class RecentActivityInfo
    {
        public string DocumentType { get; set; }
        public string DocumentNumber { get; set; }
        public string CreatedBy { get; set; }
        public string Amount { get; set; }
        public string CreatedDate { get; set; }
    }
}
