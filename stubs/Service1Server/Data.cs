// Stand-in for the MileDor WCF backend's database and the company registry's records, which are not
// available here: the in-memory data the stand-in server answers from, loaded from a seed JSON file.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Newtonsoft.Json;

namespace MileDor.Service1Server
{
    public partial class Data
    {
        public List<Company> Companies = new List<Company>();
        public List<User> Users = new List<User>();
        public List<Currency> Currencies = new List<Currency>();
        public Dictionary<string, string> Configuration = new Dictionary<string, string>();
        public List<BusinessUnit> BusinessUnits = new List<BusinessUnit>();
        public List<Supplier> Suppliers = new List<Supplier>();
        public List<Item> Items = new List<Item>();
        public List<PurchaseOrder> PurchaseOrders = new List<PurchaseOrder>();
        public List<Invoice> Invoices = new List<Invoice>();
        public List<StockTransfer> StockTransfers = new List<StockTransfer>();

        public static Data Load(string seedJsonPath)
        {
            var data = JsonConvert.DeserializeObject<Data>(File.ReadAllText(seedJsonPath)) ?? new Data();
            foreach (var doc in data.Documents())
                doc.ResolveDate(DateTime.Today);
            return data;
        }

        public IEnumerable<Document> Documents()
        {
            return PurchaseOrders.Cast<Document>().Concat(Invoices).Concat(StockTransfers);
        }

        public User UserById(int id) => Users.FirstOrDefault(u => u.Id == id);

        public User UserByName(string username) =>
            username == null ? null : Users.FirstOrDefault(u => string.Equals(u.Username, username.Trim(), StringComparison.OrdinalIgnoreCase));

        public Company CompanyById(int id) => Companies.FirstOrDefault(c => c.Id == id);

        public Company CompanyByKey(string key) => Companies.FirstOrDefault(c => c.Key == key);
    }

    public class Company
    {
        public string Key;
        public int Id;
        public string Name;
        public string City;
        public string TaxRegion;
        public decimal TaxPercent;
        public string ReportUrl;
    }

    public class User
    {
        public int Id;
        public string Username;
        public string Password;
        public int CompanyId;
        public int ApprovalLevel;
        public int SecurityLevel;
        public Dictionary<string, int> PageAccessLevels = new Dictionary<string, int>();
    }

    public class Currency
    {
        public string Code;
        public string Symbol;
        public string Title;
        public bool Active;
        public bool IsPrimary;
    }

    public class BusinessUnit
    {
        public int Id;
        public string Name;
        public int CompanyId;
    }

    public class Supplier
    {
        public int Id;
        public string Name;
        public int CompanyId;
    }

    public class Item
    {
        public int Id;
        public string Code;
        public string Description;
        public string Uom;
        public decimal Price;
        public int SupplierId;
    }

    // A stored document. The seed gives either Date, or a place relative to the day the server loads
    // (MonthsAgo: 0 = the current month; Day: day of that month, kept no later than today), so the
    // shipped seed always has documents in the current month.
    public class Document
    {
        public int Id;
        public string Number;
        public int CompanyId;
        public string Status;
        public DateTime? Date;
        public int MonthsAgo;
        public int Day = 1;
        public decimal Amount;
        public int CreatedBy;

        public void ResolveDate(DateTime today)
        {
            if (Date != null)
                return;
            var monthStart = new DateTime(today.Year, today.Month, 1).AddMonths(-MonthsAgo);
            var date = monthStart.AddDays(Math.Min(Math.Max(Day, 1), DateTime.DaysInMonth(monthStart.Year, monthStart.Month)) - 1);
            Date = date > today ? today : date;
        }
    }

    // Status: Pending (awaiting approval), Approved (ordered, not yet received), Received, Rejected.
    public class PurchaseOrder : Document
    {
        public int SupplierId;
        public int BusinessUnitId;
    }

    // Status: Pending (captured, not yet processed) or Processed. PONumber empty = invoice without an order.
    public class Invoice : Document
    {
        public int SupplierId;
        public string PONumber;
    }

    // Status: Pending (awaiting approval), Approved, Rejected.
    public class StockTransfer : Document
    {
        public int FromBusinessUnitId;
        public int ToBusinessUnitId;
        public int SupplierId;
        public string Notes;
        public List<ProcurementLine> Lines = new List<ProcurementLine>();
    }
}
