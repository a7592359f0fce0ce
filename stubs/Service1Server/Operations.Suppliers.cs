// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the supplier,
// client and company setup pages call (SuppliersSetup, AddSupplierTest through APICalls, SupplierDeliveryAreas,
// SupplierContractsPage, ClientContractsPage, CompanySetup, CompanyInfoPage), answered from the suppliers,
// companies and setup lists in the data. Row lists are "ID;Name" rows; the contract pages' lists "ID, Name".
using System;
using System.Linq;
using FAMWCF;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        public Service1Suppliers[] GetAllSuppliers()
        {
            return data.Suppliers.OrderBy(s => s.Id).Select(SupplierRecord).ToArray();
        }

        // null when no supplier has that id.
        public Service1Suppliers GetSupplierNew(int supplierID)
        {
            var supplier = data.SupplierById(supplierID);
            return supplier == null ? null : SupplierRecord(supplier);
        }

        // Writes the whole supplier; false when no supplier has that id. The contract has no place to read back
        // activeDateEnd, bankName and the second and third postal address lines, so they are not kept.
        public bool UpdateSupplierNew(int supplierID, string sExternalID, int gstID, int termsID, int[] countryIDs, int[] companyIDs, string supplierName, string areaCode, string pAddress1, string pAddress2, string pAddress3, int addressCity, int postalCity, string poBox, int postalCode, string posAddress1, string posAddress2, string posAddress3, string contactNumber, string faxCode, string faxNumber, string emailAddress, string companyRegNumber, bool vat, string vatNumber, bool edi, bool active, DateTime activeDateStart, DateTime activeDateEnd, int bankID, string accountName, string bankName, string branchCode, string accountNumber, string supplierReference, string notes, TimeSpan orderStart, TimeSpan orderEnd, int leadTime, decimal safetyStock, decimal invoiceTolerance, string[] orderDays, string[] deliveryDays, int[] regionIDs)
        {
            var supplier = data.SupplierById(supplierID);
            if (supplier == null)
                return false;
            int.TryParse(sExternalID, out var externalID);
            var d = data.DetailsOfSupplier(supplier.Id);
            supplier.Name = supplierName;
            d.ExternalId = externalID;
            d.GstId = gstID;
            d.TermsId = termsID;
            d.Countries = countryIDs ?? new int[0];
            d.Companies = companyIDs ?? new int[0];
            d.AreaCode = areaCode;
            d.Address1 = pAddress1;
            d.Address2 = pAddress2;
            d.Address3 = pAddress3;
            d.AddressCityId = addressCity;
            d.PostalCityId = postalCity;
            d.PoBox = poBox;
            d.PostalCode = postalCode == 0 ? "" : postalCode.ToString();
            d.PostalAddress = posAddress1;
            d.ContactNumber = contactNumber;
            d.FaxCode = faxCode;
            d.FaxNumber = faxNumber;
            d.EmailAddress = emailAddress;
            d.CompanyRegNumber = companyRegNumber;
            d.VatNumber = vatNumber;
            d.Edi = edi;
            d.Active = active;
            d.ActiveDate = activeDateStart;
            d.BankId = bankID;
            d.AccountName = accountName;
            d.BranchCode = branchCode;
            d.AccountNumber = accountNumber;
            d.SupplierRef = supplierReference;
            d.Notes = notes;
            d.OrderFrom = orderStart;
            d.OrderTo = orderEnd;
            d.LeadTime = leadTime;
            d.SafetyStock = safetyStock;
            d.Variance = invoiceTolerance;
            d.OrderDays = orderDays ?? new string[0];
            d.DeliveryDays = deliveryDays ?? new string[0];
            d.Regions = regionIDs ?? new int[0];
            return true;
        }

        public string[] GetCountries()
        {
            return data.Countries.Select(c => c.Id + ";" + c.Name).ToArray();
        }

        public string[] GetListLocation()
        {
            return data.Locations.Select(l => l.Id + ";" + l.Name).ToArray();
        }

        // The company the user belongs to, with its details; none when the user is unknown.
        public FANSP_CompanyNames_For_User_Result[] GetCompanyByUser(int userID)
        {
            var company = CompanyOfUser(userID);
            if (company == null)
                return new FANSP_CompanyNames_For_User_Result[0];
            var d = data.DetailsOfCompany(company.Id);
            return new[]
            {
                new FANSP_CompanyNames_For_User_Result
                {
                    CompanyDetailsID = company.Id,
                    CompanyName = company.Name,
                    CityID = d.CityId,
                    Address1 = d.Address1,
                    Address2 = d.Address2,
                    Address3 = d.Address3,
                    PrimaryEmail = d.PrimaryEmail
                }
            };
        }

        // false when the company or the city (CTID) is unknown.
        public bool UpdateCompany(int companyId, string Name, int CTID, string Add1, string Add2, string Add3, string Post1, string Post2, string Post3, string Tell, string RegNo, bool isActive)
        {
            var company = data.CompanyById(companyId);
            var city = data.CityById(CTID);
            if (company == null || city == null)
                return false;
            var d = data.DetailsOfCompany(company.Id);
            company.Name = Name;
            company.City = city.Name;
            d.CityId = city.Id;
            d.Address1 = Add1;
            d.Address2 = Add2;
            d.Address3 = Add3;
            d.Post1 = Post1;
            d.Post2 = Post2;
            d.Post3 = Post3;
            d.Telephone = Tell;
            d.RegNo = RegNo;
            d.Active = isActive;
            return true;
        }

        public string[] ListCities()
        {
            return data.Cities.Select(c => c.Id + ";" + c.Name).ToArray();
        }

        public string[] ListProvinces()
        {
            return data.Provinces.Select(p => p.Id + ";" + p.Name).ToArray();
        }

        public string[] GetTerms()
        {
            return data.PaymentTerms.Select(t => t.Id + ";" + t.Name).ToArray();
        }

        // The names of the week days a supplier can order and deliver on.
        public string[] GetDays()
        {
            return data.Days.ToArray();
        }

        // The id the next location gets.
        public int LocationIDIncrement()
        {
            return data.Locations.Select(l => l.Id).DefaultIfEmpty(0).Max() + 1;
        }

        // Adds a location; answers what happened (an id that is taken or a city that is unknown adds nothing).
        public string addLocation(int locationID, string locationName, int cityID_FK, string address1, string address2, string address3, string postalAddress1, string postalAddress2, string postalAddress3, int primaryContactID, string vat, int bankID, string accountName, string accountNumber, string branchCode, bool active)
        {
            if (data.Locations.Any(l => l.Id == locationID))
                return "Location " + locationID + " already exists";
            if (data.CityById(cityID_FK) == null)
                return "City " + cityID_FK + " does not exist";
            data.Locations.Add(new Location
            {
                Id = locationID,
                Name = locationName,
                CityId = cityID_FK,
                Address1 = address1,
                Address2 = address2,
                Address3 = address3,
                PostalAddress1 = postalAddress1,
                PostalAddress2 = postalAddress2,
                PostalAddress3 = postalAddress3,
                PrimaryContactId = primaryContactID,
                Vat = vat,
                BankId = bankID,
                AccountName = accountName,
                AccountNumber = accountNumber,
                BranchCode = branchCode,
                Active = active
            });
            return "Location " + locationID + " added";
        }

        public string[] GetClientCompanies()
        {
            return data.ClientCompanies.Select(c => c.Id + ", " + c.Name).ToArray();
        }

        public string[] GetSuppliers()
        {
            return data.Suppliers.OrderBy(s => s.Id).Select(s => s.Id + ", " + s.Name).ToArray();
        }

        // The login API of the API test page (MILEDOR_LOGIN_API_URL): POST /api/v1/login with the form fields
        // username, psw and auth_type; answers whether a user has those details. null for any other route.
        public string SuppliersWebApi(string method, string path, string body)
        {
            if (method != "POST" || !path.Equals("/api/v1/login", StringComparison.OrdinalIgnoreCase))
                return null;
            var form = System.Web.HttpUtility.ParseQueryString(body ?? "");
            var user = data.Users.FirstOrDefault(u => u.Username == form["username"] && u.Password == form["psw"]);
            return user == null
                ? Newtonsoft.Json.JsonConvert.SerializeObject(new { status = "failed", message = "Incorrect username or password" })
                : Newtonsoft.Json.JsonConvert.SerializeObject(new { status = "success", user_id = user.Id, username = user.Username, auth_type = form["auth_type"] });
        }

        Service1Suppliers SupplierRecord(Supplier supplier)
        {
            var d = data.DetailsOfSupplier(supplier.Id);
            return new Service1Suppliers
            {
                supplierID = supplier.Id,
                supplierName = supplier.Name,
                sExternalID = d.ExternalId,
                gstID = d.GstId,
                termsID = d.TermsId,
                countries = d.Countries,
                companies = d.Companies,
                regions = d.Regions,
                areaCode = d.AreaCode,
                address1 = d.Address1,
                address2 = d.Address2,
                address3 = d.Address3,
                addressCityID = d.AddressCityId,
                postalCityID = d.PostalCityId,
                poBox = d.PoBox,
                postalAddress = d.PostalAddress,
                postalCode = d.PostalCode,
                contactNumber = d.ContactNumber,
                faxCode = d.FaxCode,
                faxNumber = d.FaxNumber,
                emailAddress = d.EmailAddress,
                companyRegNumber = d.CompanyRegNumber,
                vatNumber = d.VatNumber,
                edi = d.Edi,
                Active = d.Active,
                activeDate = d.ActiveDate,
                bankID = d.BankId,
                accountName = d.AccountName,
                branchCode = d.BranchCode,
                accountNumber = d.AccountNumber,
                supplierRef = d.SupplierRef,
                notes = d.Notes,
                orderFrom = d.OrderFrom,
                orderTo = d.OrderTo,
                deliveryFrom = d.DeliveryFrom,
                deliveryTo = d.DeliveryTo,
                leadTime = d.LeadTime,
                safetyStock = d.SafetyStock,
                variance = d.Variance,
                orderDays = d.OrderDays,
                deliveryDays = d.DeliveryDays
            };
        }
    }
}
