/*
 * Supplier reads and updates for the supplier pages (AddSupplierTest, SuppliersSetup). Each Update… call
 * changes one part of a supplier: it reads the supplier through the WCF client's GetSupplierNew, changes
 * that part and writes the whole supplier back through UpdateSupplierNew.
 * Row lists (ListCities, GetTerms, GetCountries, GetListLocation) are "ID;Name" rows.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using WcfService2;

namespace MileDor.DAL
{
    /// <summary>
    /// Holds the id that UpdateSupplierDetails takes as supplierAccountID, which it uses as the
    /// supplier id for GetSupplierNew.
    /// </summary>
    public class USING_USG_Supplier_Account
    {
        public int SupplierAccountID { get; set; }
    }

    public class USING_USG_Address
    {
        public int AddressID { get; set; }
    }

    public class USING_USG_Supplier_Account_Detail
    {
        public int SupplierAccountDetailID { get; set; }
    }

    public class USING_USG_Payment_Terms
    {
        // "supplierID;termsID": the terms record of one supplier
        public string PaymentTermsID { get; set; }
        /// <summary>
        /// Terms text shown alongside the combined id.
        /// </summary>
        public string Terms { get; set; }
    }

    public static class APICalls
    {
        /// <summary>
        /// Creates the client from App.EndPoint only when App._client is null and stores it back in
        /// App, so App and these calls share one client.
        /// </summary>
        private static WCF.IService1 Channel
        {
            get { return App._client ?? (App._client = new WCF.Service1Client(WCF.BindingHTTP.CreateBasicHttp(), App.EndPoint)); }
        }

        public static Task<Service1Suppliers> GetSupplier(int supplierID)
        {
            var ch = Channel;
            // Task.Factory.FromAsync turns the Begin/End pair into a Task that completes when the
            // reply arrives.
            return Task.Factory.FromAsync(ch.BeginGetSupplierNew, ch.EndGetSupplierNew, supplierID, null);
        }

        public static Task<string[]> GetCities()
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginListCities, ch.EndListCities, null);
        }

        public static Task<string[]> GetTerms()
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetTerms, ch.EndGetTerms, null);
        }

        public static Task<string[]> GetDays()
        {
            var ch = Channel;
            return Task.Factory.FromAsync(ch.BeginGetDays, ch.EndGetDays, null);
        }

        public static Task<bool> UpdateSupplier(Service1Suppliers s, string bankName = null)
        {
            var ch = Channel;
            int postalCode;
            // The supplier holds the postal code as text but sends it as a number. TryParse turns
            // "0001" into 1 and leaves anything non-numeric as 0.
            int.TryParse(s.postalCode, out postalCode);
            // Null arrays are sent as empty ones. The GST flag is derived from gstID, the end date
            // is DateTime.MaxValue, and the bank name is null unless a caller passes one.
            return Task.Factory.FromAsync(ch.BeginUpdateSupplierNew(s.supplierID, s.sExternalID.ToString(), s.gstID, s.termsID, s.countries ?? new int[0], s.companies ?? new int[0], s.supplierName, s.areaCode, s.address1, s.address2, s.address3, s.addressCityID, s.postalCityID, s.poBox, postalCode, s.postalAddress, string.Empty, string.Empty, s.contactNumber, s.faxCode, s.faxNumber, s.emailAddress, s.companyRegNumber, s.gstID != 0, s.vatNumber, s.edi, s.Active, s.activeDate, DateTime.MaxValue, s.bankID, s.accountName, bankName, s.branchCode, s.accountNumber, s.supplierRef, s.notes, s.orderFrom, s.orderTo, s.leadTime, s.safetyStock, s.variance, s.orderDays ?? new string[0], s.deliveryDays ?? new string[0], s.regions ?? new int[0], null, null), ch.EndUpdateSupplierNew);
        }

        public static async Task<bool> UpdateSupplierDetails(int supplierAccountID, string supplierName, string areaCode, string contactNumber, string faxCode, string email, string faxNumber, string supplierReference, string registration, string vatNumber, string gst, string sExternalID, bool edi, DateTime activeDate, string variance, string safetyStock, bool active)
        {
            // Each Update… call reads the whole supplier first, so the fields it does not touch
            // are written back as read.
            Service1Suppliers s = await GetSupplier(supplierAccountID);
            int externalID;
            // A non-numeric external id becomes 0.
            int.TryParse(sExternalID, out externalID);
            s.supplierName = supplierName;
            s.areaCode = areaCode;
            s.contactNumber = contactNumber;
            s.faxCode = faxCode;
            s.emailAddress = email;
            s.faxNumber = faxNumber;
            s.supplierRef = supplierReference;
            s.companyRegNumber = registration;
            s.vatNumber = vatNumber;
            // Only the exact text "true" gives 1; "True" or any other value gives 0.
            s.gstID = gst == "true" ? 1 : 0;
            s.sExternalID = externalID;
            s.edi = edi;
            s.activeDate = activeDate;
            decimal number;
            // A failed parse leaves 0, and number is reused for safety stock.
            decimal.TryParse(variance, out number);
            s.variance = number;
            decimal.TryParse(safetyStock, out number);
            s.safetyStock = number;
            s.Active = active;
            return await UpdateSupplier(s);
        }

        public static async Task<bool> UpdateSupplierAddress(int addressID, string address1, string address2, string address3, string city, string poBox, string postalAddress, string postalCode, string postalCity)
        {
            Service1Suppliers s = await GetSupplier(addressID);
            // Each city row "ID;Name" is split into [id, name]. int.Parse throws if an id is not
            // numeric.
            string[][] cities = (await GetCities()).Select(c => c.Split(';')).ToArray();
            s.address1 = address1;
            s.address2 = address2;
            s.address3 = address3;
            // Matches the city by exact name and takes the first match's id; with no match,
            // FirstOrDefault gives 0.
            s.addressCityID = cities.Where(c => c[1] == city).Select(c => int.Parse(c[0])).FirstOrDefault();
            s.poBox = poBox;
            s.postalAddress = postalAddress;
            s.postalCode = postalCode;
            s.postalCityID = cities.Where(c => c[1] == postalCity).Select(c => int.Parse(c[0])).FirstOrDefault();
            return await UpdateSupplier(s);
        }

        public static async Task<bool> UpdateSupplierPaymentTerms(string paymentTermsID, string bank, string accountName, string accountNumber, string branchCode)
        {
            // The combined id "12;3" gives supplier 12 and terms 3. Text without a ';' throws
            // IndexOutOfRangeException, and non-numeric parts throw FormatException.
            string[] ids = paymentTermsID.Split(';');
            Service1Suppliers s = await GetSupplier(int.Parse(ids[0]));
            s.termsID = int.Parse(ids[1]);
            s.accountName = accountName;
            s.accountNumber = accountNumber;
            s.branchCode = branchCode;
            // The only call that passes a bank name to UpdateSupplier.
            return await UpdateSupplier(s, bank);
        }

        public static async Task<bool> UpdateSupplierDetailsDay(int supplierAccountDetailID, string leadTime, string orderFrom, string orderTo, string deliverFrom, string deliverTo, string orderDayActive, string deliveryDayActive, string orderDay, string deliveryDay)
        {
            Service1Suppliers s = await GetSupplier(supplierAccountDetailID);
            int lead;
            int.TryParse(leadTime, out lead);
            s.leadTime = lead;
            // TimeSpan.Parse reads text such as "8:30" as 08:30 and throws FormatException on text
            // it cannot read.
            s.orderFrom = TimeSpan.Parse(orderFrom);
            s.orderTo = TimeSpan.Parse(orderTo);
            s.deliveryFrom = TimeSpan.Parse(deliverFrom);
            s.deliveryTo = TimeSpan.Parse(deliverTo);
            // Replaces each day list with the one given day when its flag is exactly "true";
            // otherwise it empties the list.
            s.orderDays = orderDayActive == "true" ? new[] { orderDay } : new string[0];
            s.deliveryDays = deliveryDayActive == "true" ? new[] { deliveryDay } : new string[0];
            return await UpdateSupplier(s);
        }
    }
}
