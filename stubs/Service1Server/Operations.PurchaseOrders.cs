// Stand-in for the MileDor WCF backend (IService1), which is not available here: the purchase order operations
// (suppliers and their items for an order, saving one or several orders, listing, recalling and re-issuing them)
// and the server's date and currencies that the purchase order page reads.
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService2;
using WcfService2.Classes;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        // The suppliers of the company (CompID: the company, or one of its business units), one row each of 27
        // ';'-separated fields: supplierID;detailsID;name;address1;address2;address3;city;active;poBox;
        // postalAddress;postalCode;postalCityID;termsID;bankID;accountName;accountNumber;branchCode;termsTitle;
        // termsDescription;termsDiscount;orderDays;deliveryDays;orderFrom;orderTo;deliveryFrom;deliveryTo;leadTime.
        // A supplier has one details record, so its details id is its id.
        public string[] GetSuppliersDetails(int CompID)
        {
            var companyOfUnit = data.BusinessUnitById(CompID)?.CompanyId;
            return data.Suppliers.Where(s => s.CompanyId == CompID || s.CompanyId == companyOfUnit).OrderBy(s => s.Id).Select(s =>
            {
                var d = data.DetailsOfSupplier(s.Id);
                var terms = data.PaymentTerms.FirstOrDefault(t => t.Id == d.TermsId)?.Name ?? "";
                return string.Join(";", new object[]
                {
                    s.Id, s.Id, s.Name, d.Address1, d.Address2, d.Address3, data.CityById(d.AddressCityId)?.Name, d.Active, d.PoBox,
                    d.PostalAddress, d.PostalCode, d.PostalCityId, d.TermsId, d.BankId, d.AccountName, d.AccountNumber, d.BranchCode,
                    terms, terms == "" ? "" : "Payment: " + terms, 0, string.Join(",", d.OrderDays), string.Join(",", d.DeliveryDays),
                    d.OrderFrom.ToString(@"hh\:mm\:ss"), d.OrderTo.ToString(@"hh\:mm\:ss"), d.DeliveryFrom.ToString(@"hh\:mm\:ss"),
                    d.DeliveryTo.ToString(@"hh\:mm\:ss"), d.LeadTime
                }.Select(f => (f ?? "").ToString().Replace(";", ",")));
            }).ToArray();
        }

        // Whether the supplier charges tax: it has a VAT number.
        public bool SupplierTaxBool(string SupplierName)
        {
            var supplier = data.Suppliers.FirstOrDefault(s => s.Name == SupplierName);
            return supplier != null && !string.IsNullOrEmpty(data.DetailsOfSupplier(supplier.Id).VatNumber);
        }

        // The company's reference at the supplier.
        public string GetSupplierReference(int supplierID)
        {
            return data.SupplierById(supplierID) == null ? "" : data.DetailsOfSupplier(supplierID).SupplierRef ?? "";
        }

        // The items the supplier sells, at its prices, with their category and the tax rate of the company.
        public ItemsRepository SingleSupplier(int supplierID)
        {
            var supplier = data.SupplierById(supplierID);
            var items = data.Items.Where(i => supplier != null && i.SupplierId == supplier.Id).OrderBy(i => i.Id).ToList();
            var tax = data.CompanyById(supplier?.CompanyId ?? 0)?.TaxPercent ?? 0;
            return new ItemsRepository
            {
                ItemsInfoCollction = items.Select(i => new ItemsInfo
                {
                    ID = i.Id,
                    ItemCode = i.Code,
                    Name = i.Description,
                    Price = i.Price,
                    Category = PurchaseOrderCategory(i).Name,
                    ItemCategoryID = PurchaseOrderCategory(i).Id,
                    Supplier = supplier.Name,
                    ItemSupplierID = supplier.Id,
                    SupplierItemId = i.Id,
                    Unit_Size = i.Uom,
                    UOM = i.Uom,
                    ItemPercentage = tax,
                    TaxID = 1
                }).ToArray(),
                AllItems = items.Select(i => new Service1stockItems
                {
                    supplierItemId = i.Id,
                    itemName = i.Description,
                    itemPrice = i.Price,
                    itemCategory = PurchaseOrderCategory(i).Name,
                    itemCategoryID = PurchaseOrderCategory(i).Id,
                    itemSupplier = supplier.Name,
                    itemSupplierID = supplier.Id,
                    itemID = i.Id,
                    itemCode = i.Code,
                    unitSize = i.Uom,
                    itemPercentage = tax,
                    taxID = 1
                }).ToArray()
            };
        }

        // Saves the order: one purchase order per supplier of its lines (a line's supplier is its item's), numbered
        // in the order the suppliers first appear. A re-issued order (recalled, with the number of a known order)
        // replaces that order's content. An order that needs approval is Pending, otherwise Approved.
        public string[] CreateConsolidatedOrder(Service1PurchaseOrderDTO poDTO)
        {
            var lines = poDTO?.poDetails ?? new Service1scNewConsolidatedOrder[0];
            var unit = data.BusinessUnitById(poDTO?.companyID ?? 0);
            if (unit == null || lines.Length == 0 || lines.Any(l => l.qtyOrdered <= 0))
                return new string[0];

            var numbers = new List<string>();
            foreach (var group in lines.GroupBy(l => data.ItemById(l.itemID)?.SupplierId ?? l.supplierDetailsID))
            {
                var order = poDTO.recalled && numbers.Count == 0 ? data.PurchaseOrderByNumber(poDTO.PoNumber) : null;
                if (order == null)
                {
                    order = new PurchaseOrder
                    {
                        Id = data.PurchaseOrders.Select(p => p.Id).DefaultIfEmpty(0).Max() + 1,
                        Number = data.NextPurchaseOrderNumber()
                    };
                    data.PurchaseOrders.Add(order);
                }
                order.CompanyId = unit.CompanyId;
                order.BusinessUnitId = unit.Id;
                order.SupplierId = group.Key;
                order.CreatedBy = poDTO.createdBy;
                order.Date = DateTime.Today;
                order.Status = poDTO.poApproval ? "Pending" : "Approved";

                var content = data.ContentOfPurchaseOrder(order.Number);
                content.DeliveryDate = poDTO.deliveryDate;
                content.Comments = poDTO.Comments;
                content.Attachment = poDTO.Attachment;
                content.PODiscount = poDTO.PODiscount;
                content.Lines = group.Select(l => new PurchaseOrderLine
                {
                    ItemId = l.itemID,
                    Quantity = l.qtyOrdered,
                    Price = l.unitPrice,
                    SubTotal = l.lineSubtotal,
                    TaxTotal = l.lineTaxTotal,
                    Total = l.lineTotal,
                    Discount = l.lineDiscountTotal
                }).ToList();
                content.SubTotal = content.Lines.Sum(l => l.SubTotal);
                content.VatTotal = content.Lines.Sum(l => l.TaxTotal);
                content.DiscountTotal = content.Lines.Sum(l => l.Discount);
                order.Amount = content.Lines.Sum(l => l.Total);
                numbers.Add(order.Number);
            }
            return numbers.ToArray();
        }

        // The company's purchase orders, newest first.
        public Service1POAndSupplierDetails[] GetAllPurchaseOrder(int companyID)
        {
            return data.PurchaseOrders.Where(p => p.CompanyId == companyID).OrderByDescending(p => p.Date).ThenByDescending(p => p.Id)
                .Select(p => new Service1POAndSupplierDetails { PoNumber = p.Number, SupplierName = data.SupplierById(p.SupplierId)?.Name ?? "" })
                .ToArray();
        }

        // The orders awaiting approval, approved or rejected whose lines are known, which can be recalled and
        // re-issued.
        public Service1PurchaseOrderDTO[] WCFGetRecallPOs()
        {
            return data.PurchaseOrders.Where(p => (p.Status == "Pending" || p.Status == "Approved" || p.Status == "Rejected") && data.PurchaseOrderContents.Any(c => c.Number == p.Number && c.Lines.Count > 0))
                .OrderByDescending(p => p.Date).ThenByDescending(p => p.Id).Select(PurchaseOrderDTO).ToArray();
        }

        // The order as saved, to be re-issued; null when unknown.
        public Service1PurchaseOrderDTO RecallSelectedPo(string DocNumber)
        {
            var order = data.PurchaseOrderByNumber(DocNumber);
            return order == null ? null : PurchaseOrderDTO(order);
        }

        public DateTime GetDateNow()
        {
            return DateTime.Now;
        }

        public FAMWCF.FAN_Currency[] GetAllCurrencies()
        {
            return data.Currencies.Select(c => new FAMWCF.FAN_Currency
            {
                CurrencyCode = c.Code,
                CurrencySymbol = c.Symbol,
                CurrencyTitle = c.Title,
                CurrencyActive = c.Active,
                IsPrimary = c.IsPrimary
            }).ToArray();
        }

        // The item's stock category (StockLevels); none: an empty one.
        StockCategory PurchaseOrderCategory(Item item)
        {
            var categoryId = data.StockLevels.FirstOrDefault(l => l.ItemId == item.Id)?.CategoryId ?? 0;
            return data.StockCategories.FirstOrDefault(c => c.Id == categoryId) ?? new StockCategory { Name = "" };
        }

        Service1PurchaseOrderDTO PurchaseOrderDTO(PurchaseOrder order)
        {
            var content = data.ContentOfPurchaseOrder(order.Number);
            var supplier = data.SupplierById(order.SupplierId);
            return new Service1PurchaseOrderDTO
            {
                POID = order.Id,
                PoNumber = order.Number,
                companyID = order.BusinessUnitId,
                supplierDetailsID = order.SupplierId,
                createdBy = order.CreatedBy,
                createdDate = order.Date ?? DateTime.Today,
                deliveryDate = content.DeliveryDate,
                subTotal = content.SubTotal,
                vatTotal = content.VatTotal,
                total = order.Amount,
                discountTotal = content.DiscountTotal,
                PODiscount = content.PODiscount,
                Comments = content.Comments,
                Attachment = content.Attachment,
                recalled = true,
                poApproval = order.Status == "Pending",
                poDetails = content.Lines.Select(l =>
                {
                    var item = data.ItemById(l.ItemId);
                    return new Service1scNewConsolidatedOrder
                    {
                        supplierDetailsID = order.SupplierId,
                        supplierID = order.SupplierId,
                        SupplierName = supplier?.Name,
                        companyID = order.BusinessUnitId,
                        itemID = l.ItemId,
                        itemCode = item?.Code,
                        itemDescription = item?.Description,
                        UOM = item?.Uom,
                        qtyOrdered = l.Quantity,
                        unitPrice = l.Price,
                        lineSubtotal = l.SubTotal,
                        lineTaxTotal = l.TaxTotal,
                        lineTotal = l.Total,
                        lineDiscountTotal = l.Discount,
                        DeliveryDate = content.DeliveryDate
                    };
                }).ToArray()
            };
        }
    }
}
