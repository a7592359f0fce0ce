/*
 * ListDetails carries one quote for list display: a numeric QuoteID, with the client, number,
 * date, year, status, total and first name all held as strings.
 */
namespace MileDor.Classes
{
    public class ListDetails
    {
        public int QuoteID { get; set; }
        public string Client { get; set; }
        public string QuoteNumber { get; set; }
        public string QuoteDate { get; set; }
        public string QuoteYear { get; set; }
        public string Status { get; set; }
        public string Total { get; set; }
        public string FirstName { get; set; }
    }
}
