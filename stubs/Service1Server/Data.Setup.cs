// Stand-in for the MileDor WCF backend's database, which is not available here: what the admin menu's setup
// pages (CitySetup, TCSetup, PaidOutCategories) keep beyond the cities, taxes and currencies held elsewhere.
using System.Collections.Generic;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        // The cities switched off on the city page (Cities holds the rest of a city).
        public List<int> SetupInactiveCityIds = new List<int>();
        public List<PaidOutCategory> PaidOutCategories = new List<PaidOutCategory>();
    }

    // A category a paid-out is booked against; the create call names no company, so every company sees it.
    public class PaidOutCategory
    {
        public int Id;
        public string Name;
        public int TaxId;
        public bool Active = true;
        public string GlCode;
    }
}
