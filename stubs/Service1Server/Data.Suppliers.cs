// Stand-in for the MileDor WCF backend's database, which is not available here: the supplier and company
// setup records (supplier details, countries, provinces, cities, locations, payment terms, week days, company
// details and client companies) the supplier and company setup pages read and change.
using System;
using System.Collections.Generic;
using System.Linq;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<SupplierDetails> SupplierDetails = new List<SupplierDetails>();
        public List<Country> Countries = new List<Country>();
        public List<Province> Provinces = new List<Province>();
        public List<City> Cities = new List<City>();
        public List<Location> Locations = new List<Location>();
        public List<PaymentTerms> PaymentTerms = new List<PaymentTerms>();
        public List<string> Days = new List<string>();
        public List<CompanyDetails> CompanyDetails = new List<CompanyDetails>();
        public List<ClientCompany> ClientCompanies = new List<ClientCompany>();

        public Supplier SupplierById(int id) => Suppliers.FirstOrDefault(s => s.Id == id);

        // The details of a supplier; a supplier without a record gets an empty one.
        public SupplierDetails DetailsOfSupplier(int supplierId)
        {
            var details = SupplierDetails.FirstOrDefault(d => d.SupplierId == supplierId);
            if (details == null)
            {
                details = new SupplierDetails { SupplierId = supplierId };
                SupplierDetails.Add(details);
            }
            return details;
        }

        public City CityById(int id) => Cities.FirstOrDefault(c => c.Id == id);

        // The details of a company; a company without a record gets an empty one.
        public CompanyDetails DetailsOfCompany(int companyId)
        {
            var details = CompanyDetails.FirstOrDefault(d => d.CompanyId == companyId);
            if (details == null)
            {
                details = new CompanyDetails { CompanyId = companyId };
                CompanyDetails.Add(details);
            }
            return details;
        }
    }

    // What a supplier holds beyond Supplier's id, name and company (Service1Suppliers' fields).
    public class SupplierDetails
    {
        public int SupplierId;
        public int ExternalId;
        public int GstId;
        public int TermsId;
        public int[] Countries = new int[0];
        public int[] Companies = new int[0];
        public int[] Regions = new int[0];
        public string AreaCode;
        public string Address1;
        public string Address2;
        public string Address3;
        public int AddressCityId;
        public int PostalCityId;
        public string PoBox;
        public string PostalAddress;
        public string PostalCode;
        public string ContactNumber;
        public string FaxCode;
        public string FaxNumber;
        public string EmailAddress;
        public string CompanyRegNumber;
        public string VatNumber;
        public bool Edi;
        public bool Active = true;
        public DateTime ActiveDate;
        public int BankId;
        public string AccountName;
        public string BranchCode;
        public string AccountNumber;
        public string SupplierRef;
        public string Notes;
        public TimeSpan OrderFrom;
        public TimeSpan OrderTo;
        public TimeSpan DeliveryFrom;
        public TimeSpan DeliveryTo;
        public int LeadTime;
        public decimal SafetyStock;
        public decimal Variance;
        public string[] OrderDays = new string[0];
        public string[] DeliveryDays = new string[0];
    }

    public class Country
    {
        public int Id;
        public string Name;
    }

    public class Province
    {
        public int Id;
        public string Name;
        public int CountryId;
    }

    public class City
    {
        public int Id;
        public string Name;
        public int ProvinceId;
    }

    // A location (also a supplier's delivery area): its city and addresses.
    public class Location
    {
        public int Id;
        public string Name;
        public int CityId;
        public string Address1;
        public string Address2;
        public string Address3;
        public string PostalAddress1;
        public string PostalAddress2;
        public string PostalAddress3;
        public int PrimaryContactId;
        public string Vat;
        public int BankId;
        public string AccountName;
        public string AccountNumber;
        public string BranchCode;
        public bool Active;
    }

    public class PaymentTerms
    {
        public int Id;
        public string Name;
    }

    // What a company holds beyond Company's name and city name, keyed by the company's id.
    public class CompanyDetails
    {
        public int CompanyId;
        public int CityId;
        public string Address1;
        public string Address2;
        public string Address3;
        public string Post1;
        public string Post2;
        public string Post3;
        public string Telephone;
        public string RegNo;
        public string PrimaryEmail;
        public bool Active = true;
    }

    // A client (customer) company.
    public class ClientCompany
    {
        public int Id;
        public string Name;
    }
}
