// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations LandingView
// calls for its dashboard (KPI counters, charts, recent activity), counted from the purchase orders, invoices
// and stock transfers the data holds for the user's company, and the address of the company's dashboard report.
// Counters cover the current month, the range the dashboard's From/To pickers start with; the top suppliers
// cover the range the pickers show.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        const int RecentActivityCount = 10;
        const int ChartMonths = 4;
        const int StockTransferWeeks = 6;
        const int TopSupplierCount = 5;

        // The latest documents of the user's company, newest first.
        public Service1RecentActivityClass[] GetRecentActivities(int UserID)
        {
            var company = CompanyOfUser(UserID);
            if (company == null)
                return new Service1RecentActivityClass[0];
            return data.Documents()
                .Where(d => d.CompanyId == company.Id)
                .OrderByDescending(d => d.Date).ThenByDescending(d => d.Id)
                .Take(RecentActivityCount)
                .Select(d => new Service1RecentActivityClass
                {
                    DocumentType = d is PurchaseOrder ? "Purchase Order" : d is Invoice ? "Invoice" : "Stock Transfer",
                    DocumentNumber = d.Number,
                    CreatedBy = UserName(d.CreatedBy),
                    Amount = d.Amount,
                    CreatedDate = d.Date.Value
                })
                .ToArray();
        }

        // The address of the dashboard report of the user's company (WebPage).
        public string GetReportURL(int UserID)
        {
            return CompanyOfUser(UserID)?.ReportUrl ?? "";
        }

        // Orders made this month (not rejected); outstanding = not yet received (Pending or Approved); received.
        public Service1KPIDashboardPOMOR[] GetPOOrdersMadeDash(int userID)
        {
            var company = CompanyOfUser(userID);
            var orders = data.PurchaseOrders.Where(p => company != null && p.CompanyId == company.Id && p.Status != "Rejected" && InCurrentMonth(p)).ToList();
            var outstanding = orders.Where(p => p.Status == "Pending" || p.Status == "Approved").ToList();
            var received = orders.Where(p => p.Status == "Received").ToList();
            return new[]
            {
                new Service1KPIDashboardPOMOR
                {
                    OrdersMade = orders.Count,
                    OrdersMadeTotal = orders.Sum(p => p.Amount),
                    OrdersOutstanding = outstanding.Count,
                    OrdersOutstandingTotal = outstanding.Sum(p => p.Amount),
                    OrdersReceived = received.Count,
                    OrdersReceivedTotal = received.Sum(p => p.Amount)
                }
            };
        }

        // Invoices this month: pending (not yet processed), against an order, without an order.
        public Service1InvoiceOrdersPending GetInvoiceOrdersPending(int UserID)
        {
            var company = CompanyOfUser(UserID);
            var invoices = data.Invoices.Where(i => company != null && i.CompanyId == company.Id && InCurrentMonth(i)).ToList();
            var pending = invoices.Where(i => i.Status == "Pending").ToList();
            var withOrder = invoices.Where(i => !string.IsNullOrEmpty(i.PONumber)).ToList();
            var withoutOrder = invoices.Where(i => string.IsNullOrEmpty(i.PONumber)).ToList();
            return new Service1InvoiceOrdersPending
            {
                Pending = pending.Count,
                TotalPendingAmount = pending.Sum(i => i.Amount),
                OrdersInvoiced = withOrder.Count,
                TotalOrdersAmount = withOrder.Sum(i => i.Amount),
                InvWithoutOrders = withoutOrder.Count,
                TotalInvWithoutPOAmount = withoutOrder.Sum(i => i.Amount)
            };
        }

        // ServiceTasks.GetStockTransferDashboardInfoAsync: transfers this month awaiting approval and approved.
        public Service1StockTransferDashBoardDTO WcfgetStocktrandfersApprovalsDash(int UserID)
        {
            var company = CompanyOfUser(UserID);
            var transfers = data.StockTransfers.Where(t => company != null && t.CompanyId == company.Id && InCurrentMonth(t)).ToList();
            var outstanding = transfers.Where(t => t.Status == "Pending").ToList();
            var approved = transfers.Where(t => t.Status == "Approved").ToList();
            return new Service1StockTransferDashBoardDTO
            {
                TransferesOutstanding = outstanding.Count,
                TransferesOutstandingTotal = outstanding.Sum(t => t.Amount),
                TransferesApproved = approved.Count,
                TransferesApprovedTotal = approved.Sum(t => t.Amount)
            };
        }

        // The value of the transfers (not rejected) in each of the last six weeks, oldest first.
        public Service1getStockTransfer GetStockTransferData(int companyID)
        {
            var company = ChartCompany(companyID);
            var thisWeek = DateTime.Today.AddDays(-(((int)DateTime.Today.DayOfWeek + 6) % 7));
            var weeks = new List<Service1StockTransferItemDashboard>();
            for (int i = StockTransferWeeks - 1; i >= 0; i--)
            {
                var start = thisWeek.AddDays(-7 * i);
                var total = data.StockTransfers
                    .Where(t => company != null && t.CompanyId == company.Id && t.Status != "Rejected" && t.Date >= start && t.Date < start.AddDays(7))
                    .Sum(t => t.Amount);
                weeks.Add(new Service1StockTransferItemDashboard { WeekNumber = "Wk " + ISOWeek.GetWeekOfYear(start), StockTransferTotal = total });
            }
            return new Service1getStockTransfer { topSix = weeks.ToArray(), total = weeks.Sum(w => w.StockTransferTotal) };
        }

        // Per month (last four): value ordered (not rejected) and value received.
        public Service1BarChartData GetPoChartData(int companyID)
        {
            var company = ChartCompany(companyID);
            var orders = data.PurchaseOrders.Where(p => company != null && p.CompanyId == company.Id && p.Status != "Rejected").ToList();
            return BarChart(
                m => orders.Where(p => InMonth(p, m)).Sum(p => p.Amount),
                m => orders.Where(p => InMonth(p, m) && p.Status == "Received").Sum(p => p.Amount));
        }

        // Per month (last four): value invoiced against orders and without orders.
        public Service1BarChartData GetInvoicesBarData(int companyID)
        {
            var company = ChartCompany(companyID);
            var invoices = data.Invoices.Where(i => company != null && i.CompanyId == company.Id).ToList();
            return BarChart(
                m => invoices.Where(i => InMonth(i, m) && !string.IsNullOrEmpty(i.PONumber)).Sum(i => i.Amount),
                m => invoices.Where(i => InMonth(i, m) && string.IsNullOrEmpty(i.PONumber)).Sum(i => i.Amount));
        }

        // LandingView.getDashBoardPO: the suppliers with the highest value ordered (not rejected) from the From day to
        // the To day, highest first; categoryTotal is the value of all the orders in that range.
        public Service1GetPurchaseorders GetTopFivePO(DateTime fromDate, DateTime to, int companyID)
        {
            var orders = data.PurchaseOrders
                .Where(p => p.CompanyId == companyID && p.Status != "Rejected" && p.Date >= fromDate.Date && p.Date < to.Date.AddDays(1))
                .ToList();
            var top = orders
                .GroupBy(p => p.SupplierId)
                .Select(g => new Service1PurchaseorderItemDashboard
                {
                    Supplier = g.Key,
                    SupplierName = data.Suppliers.FirstOrDefault(s => s.Id == g.Key)?.Name ?? "",
                    PurchaseOrderTotal = g.Sum(p => p.Amount)
                })
                .OrderByDescending(i => i.PurchaseOrderTotal)
                .Take(TopSupplierCount)
                .ToArray();
            return new Service1GetPurchaseorders { topSeven = top, categoryTotal = orders.Sum(p => p.Amount) };
        }

        // LandingView passes App.userID to the PO chart, so an id that names no company is taken as a user id.
        Company ChartCompany(int id) => data.CompanyById(id) ?? CompanyOfUser(id);

        static bool InMonth(Document d, DateTime monthStart) => d.Date >= monthStart && d.Date < monthStart.AddMonths(1);

        // Two bars per month; percentages are of the highest value (the page draws bars up to 100 pixels).
        static Service1BarChartData BarChart(Func<DateTime, decimal> first, Func<DateTime, decimal> second)
        {
            var months = Enumerable.Range(0, ChartMonths).Select(i => MonthStart.AddMonths(i - ChartMonths + 1)).ToArray();
            var firstValues = months.Select(first).ToArray();
            var secondValues = months.Select(second).ToArray();
            var highest = firstValues.Concat(secondValues).DefaultIfEmpty(0).Max();
            Func<decimal, decimal> percent = v => highest == 0 ? 0 : Math.Round(v * 100 / highest, 2);
            return new Service1BarChartData
            {
                BarCount = 2,
                TotalXValues = months.Length,
                XAxisValues = months.Select(m => m.ToString("MMM", CultureInfo.InvariantCulture)).ToArray(),
                FirstColumnValues = firstValues,
                FirstColumnPercentages = firstValues.Select(percent).ToArray(),
                SecondColumnValues = secondValues,
                SecondColumnPercentages = secondValues.Select(percent).ToArray(),
                ThirdColumnValues = new decimal[0],
                ThirdColumnPercentages = new decimal[0],
                HighestYValue = highest,
                ValueMultiplier = 1
            };
        }
    }
}
