// Stand-in for the MileDor WCF backend (IService1), which is not available here: the operations the sales pages
// call (ViewSalesOrders, SalesDelivery, SalesInvoice, ViewSalesDelivery, ViewSalesInvoice), answered from the
// sales orders, deliveries and invoices the data holds for the user's company. A sales order can be delivered
// while some of its quantity is not yet delivered; a delivery can be invoiced while some of it is not yet
// invoiced. Also the document helpers those pages use: business unit and supplier addresses, logos, stored PDFs
// and the e-mail sent for a document.
using System;
using System.Collections.Generic;
using System.Linq;
using WcfService2;

namespace MileDor.Service1Server
{
    public partial class Operations
    {
        public Service1ViewSalesmanagement[] ViewSalesOrders(int UserID)
        {
            return SalesOfUser<SalesOrder>(UserID).Select(SalesRow).ToArray();
        }

        // The orders with quantity still to deliver.
        public Service1ViewSalesmanagement[] GetSalesFromSalesPO(int UserID)
        {
            return SalesOfUser<SalesOrder>(UserID).Where(o => SalesOutstanding(o, SalesDeliveriesOf(o)).Any()).Select(SalesRow).ToArray();
        }

        // The lines of a sales order as ordered.
        public Service1SalesPOItemInformationClass[] GetSelectedSalesFromPOInfomation(int DocumentID)
        {
            var order = SalesById(data.SalesOrders, DocumentID);
            if (order == null)
                return new Service1SalesPOItemInformationClass[0];
            return order.Lines.Select(l => SalesItemInfo(l, order.CompanyId)).ToArray();
        }

        public Service1SalesFromPOClass[] GetSelectedSalesFromSalesPOPickerInformation(int DocumentID)
        {
            return SalesPickerInfo(SalesById(data.SalesOrders, DocumentID));
        }

        // The lines of a sales order with the quantity not yet delivered.
        public Service1SalesPOItemInformationClass[] GetSelectedSalesFromSalesPOInfomation(int DocumentID)
        {
            var order = SalesById(data.SalesOrders, DocumentID);
            if (order == null)
                return new Service1SalesPOItemInformationClass[0];
            return SalesOutstanding(order, SalesDeliveriesOf(order)).Select(l => SalesItemInfo(l, order.CompanyId)).ToArray();
        }

        // Stores a delivery of the order (its lines: the delivered quantities); answers its number.
        public string WCFCreateSalesDelivery(Service1WCFSalesDeliveryDTO SalesDeliveryDTO)
        {
            var order = SalesById(data.SalesOrders, SalesDeliveryDTO.DocumentID);
            if (order == null)
                throw new InvalidOperationException("Sales order " + SalesDeliveryDTO.DocumentID + " does not exist");
            var id = data.SalesDeliveries.Select(d => d.Id).DefaultIfEmpty(0).Max() + 1;
            var delivery = new SalesDelivery
            {
                Id = id,
                Number = "SD-" + id.ToString("0000"),
                CompanyId = order.CompanyId,
                SalesOrderId = order.Id,
                BusinessUnitId = SalesDeliveryDTO.CompanyID,
                SupplierId = SalesDeliveryDTO.SupplierID,
                CustomerId = SalesDeliveryDTO.CustomerID,
                Date = SalesDeliveryDTO.DeliveryDate == default(DateTime) ? DateTime.Today : SalesDeliveryDTO.DeliveryDate.Date,
                CreatedBy = SalesDeliveryDTO.UserID,
                SubTotal = SalesDeliveryDTO.SubTotal,
                TaxTotal = SalesDeliveryDTO.TaxTotal,
                Amount = SalesDeliveryDTO.Total,
                Lines = (SalesDeliveryDTO.SalesItems ?? new Service1SalesPOItemInformationClass[0])
                    .Where(i => i.ItemQtyRecived != 0)
                    .Select(i => new SalesLine { ItemId = i.ItemID, Quantity = i.ItemQtyRecived, Price = i.ItemPrice, Comments = i.Comments })
                    .ToList()
            };
            data.SalesDeliveries.Add(delivery);
            return delivery.Number;
        }

        public Service1ViewSalesmanagement[] ViewSalesDelivery(int UserID)
        {
            return SalesOfUser<SalesDelivery>(UserID).Select(SalesRow).ToArray();
        }

        // The deliveries with quantity still to invoice.
        public Service1ViewSalesmanagement[] GetSalesFromInvoice(int UserID)
        {
            return SalesOfUser<SalesDelivery>(UserID).Where(d => SalesOutstanding(d, SalesInvoicesOf(d)).Any()).Select(SalesRow).ToArray();
        }

        public Service1SalesFromPOClass[] GetSelectedSalesFromInvoicePickerInformation(int DocumentID)
        {
            return SalesPickerInfo(SalesById(data.SalesDeliveries, DocumentID));
        }

        // The lines of a delivery with the quantity not yet invoiced.
        public Service1SalesPOItemInformationClass[] GetSelectedSalesFromInvoiceInfomation(int DocumentID)
        {
            var delivery = SalesById(data.SalesDeliveries, DocumentID);
            if (delivery == null)
                return new Service1SalesPOItemInformationClass[0];
            return SalesOutstanding(delivery, SalesInvoicesOf(delivery)).Select(l => SalesItemInfo(l, delivery.CompanyId)).ToArray();
        }

        // Stores an invoice of the delivery (DocumentID; its lines: the invoiced quantities); answers its number.
        public string SaveSalesInvoice(Service1SalesInvoice SalesData)
        {
            var delivery = SalesById(data.SalesDeliveries, SalesData.DocumentID);
            if (delivery == null)
                throw new InvalidOperationException("Sales delivery " + SalesData.DocumentID + " does not exist");
            var id = data.SalesInvoices.Select(i => i.Id).DefaultIfEmpty(0).Max() + 1;
            var invoice = new SalesInvoice
            {
                Id = id,
                Number = "SI-" + id.ToString("0000"),
                InvoiceNumber = SalesData.InvoiceNumber,
                CompanyId = delivery.CompanyId,
                SalesDeliveryId = delivery.Id,
                BusinessUnitId = SalesData.CompanyID,
                SupplierId = SalesData.SupplierID,
                CustomerId = SalesData.CustomerID,
                Date = SalesData.InvoiceDate == default(DateTime) ? DateTime.Today : SalesData.InvoiceDate.Date,
                DeliveryDate = SalesData.DocumentDate,
                CreatedBy = SalesData.UserID,
                SubTotal = SalesData.SubTotal,
                TaxTotal = SalesData.TaxTotal,
                Amount = SalesData.Total,
                Lines = (SalesData.SalesItems ?? new Service1SalesPOItemInformationClass[0])
                    .Where(i => i.ItemQty != 0)
                    .Select(i => new SalesLine { ItemId = i.ItemID, Quantity = i.ItemQty, Price = i.ItemPrice, Comments = i.Comments })
                    .ToList()
            };
            data.SalesInvoices.Add(invoice);
            return invoice.Number;
        }

        public Service1ViewSalesmanagement[] ViewSalesInvoice(int UserID)
        {
            return SalesOfUser<SalesInvoice>(UserID).Select(SalesRow).ToArray();
        }

        // The business unit (the sales pages' "CompanyID") with its addresses; null when unknown.
        public Service1ClassGetBUandDetails GetBusinessUnitDetails(int CompanyID)
        {
            var unit = data.BusinessUnitById(CompanyID);
            if (unit == null)
                return null;
            var details = data.BusinessUnitDetails.FirstOrDefault(d => d.BusinessUnitId == unit.Id) ?? new BusinessUnitDetails();
            return new Service1ClassGetBUandDetails
            {
                CompanyID = unit.Id,
                CompanyName = unit.Name,
                Address1 = details.Address1,
                Address2 = details.Address2,
                Address3 = details.Address3,
                PrimaryEmail = details.PrimaryEmail,
                Telephone = details.Telephone
            };
        }

        // The supplier's name, street address and e-mail address; null when unknown.
        public Service1ClassGetSupplierandDetails GetSelectedSupplierDetails(int SupplierID)
        {
            var supplier = data.SupplierById(SupplierID);
            if (supplier == null)
                return null;
            var details = data.DetailsOfSupplier(supplier.Id);
            return new Service1ClassGetSupplierandDetails
            {
                SupplierName = supplier.Name,
                Address1 = details.Address1,
                Address2 = details.Address2,
                Address3 = details.Address3,
                EmailAddress = details.EmailAddress
            };
        }

        // The image stored under that name (the callers pass a company id or an image name); empty when none.
        public byte[] GetFAImages(string imageType)
        {
            var image = data.FAImages.FirstOrDefault(i => i.ImageType == imageType);
            return image == null || string.IsNullOrEmpty(image.Base64) ? new byte[0] : Convert.FromBase64String(image.Base64);
        }

        // Stores a document's PDF (DocPath: the PDF as base64) under its type and number, replacing an earlier one;
        // false when there is no number or the PDF is not base64.
        public bool InertPDFDocument(string DocPath, string PageName, string DocID)
        {
            if (string.IsNullOrEmpty(DocID) || string.IsNullOrEmpty(DocPath))
                return false;
            byte[] content;
            try
            {
                content = Convert.FromBase64String(DocPath);
            }
            catch (FormatException)
            {
                return false;
            }
            data.PdfDocuments.RemoveAll(d => d.DocType == PageName && d.DocID == DocID);
            data.PdfDocuments.Add(new PdfDocument { DocType = PageName, DocID = DocID, Content = content });
            return true;
        }

        // The PDF last stored for that document number; null when none.
        public byte[] GetPDFDocument(string DocID)
        {
            return data.PdfDocuments.LastOrDefault(d => d.DocID == DocID)?.Content;
        }

        // Sends the sales document to its supplier's e-mail address and records it in SentEmails; answers what
        // happened.
        public string SendSalesManagementEmail(string DocNumber, string DocumentType)
        {
            var document = data.SalesDocuments().FirstOrDefault(d => d.Number == DocNumber);
            if (document == null)
                return "Document " + DocNumber + " not found";
            var to = data.SupplierById(document.SupplierId) == null ? null : data.DetailsOfSupplier(document.SupplierId).EmailAddress;
            if (string.IsNullOrEmpty(to))
                return "No e-mail address for the supplier of " + DocNumber;
            data.SentEmails.Add(new SentEmail { DocNumber = DocNumber, DocumentType = DocumentType, To = to, Sent = DateTime.Now });
            return DocumentType + " " + DocNumber + " sent to " + to;
        }

        // The user's company's sales documents of one kind, newest first.
        IEnumerable<T> SalesOfUser<T>(int userID) where T : SalesDocument
        {
            var company = CompanyOfUser(userID);
            return data.SalesDocuments().OfType<T>()
                .Where(d => company != null && d.CompanyId == company.Id)
                .OrderByDescending(d => d.Date).ThenByDescending(d => d.Id);
        }

        T SalesById<T>(List<T> documents, int id) where T : SalesDocument
        {
            var document = documents.FirstOrDefault(d => d.Id == id);
            document?.ResolveDate(DateTime.Today);
            return document;
        }

        IEnumerable<SalesDelivery> SalesDeliveriesOf(SalesOrder order) => data.SalesDeliveries.Where(d => d.SalesOrderId == order.Id);

        IEnumerable<SalesInvoice> SalesInvoicesOf(SalesDelivery delivery) => data.SalesInvoices.Where(i => i.SalesDeliveryId == delivery.Id);

        // Per item: the quantity of the document less what the documents that follow it already took.
        static List<SalesLine> SalesOutstanding(SalesDocument document, IEnumerable<SalesDocument> followers)
        {
            var taken = followers.SelectMany(f => f.Lines).GroupBy(l => l.ItemId).ToDictionary(g => g.Key, g => g.Sum(l => l.Quantity));
            return document.Lines.GroupBy(l => l.ItemId)
                .Select(g => new SalesLine
                {
                    ItemId = g.Key,
                    Quantity = g.Sum(l => l.Quantity) - (taken.TryGetValue(g.Key, out var quantity) ? quantity : 0),
                    Price = g.First().Price,
                    Comments = g.First().Comments
                })
                .Where(l => l.Quantity > 0)
                .ToList();
        }

        decimal SalesTaxRate(int companyId) => (data.CompanyById(companyId)?.TaxPercent ?? 0) / 100;

        // A sales order's amount is its lines with the company's tax; a delivery's or invoice's is what was saved.
        decimal SalesAmount(SalesDocument document)
        {
            if (!(document is SalesOrder))
                return document.Amount;
            return Math.Round(document.Lines.Sum(l => l.Quantity * l.Price) * (1 + SalesTaxRate(document.CompanyId)), 2, MidpointRounding.AwayFromZero);
        }

        Service1ViewSalesmanagement SalesRow(SalesDocument document)
        {
            return new Service1ViewSalesmanagement
            {
                DocumentID = document.Id,
                DocumentNumber = document.Number,
                DocumentDate = document.Date.Value,
                DocumentAmount = SalesAmount(document),
                DocumentCustomer = data.ClientCompanies.FirstOrDefault(c => c.Id == document.CustomerId)?.Name ?? "",
                DocumentSupplier = data.SupplierById(document.SupplierId)?.Name ?? ""
            };
        }

        Service1SalesFromPOClass[] SalesPickerInfo(SalesDocument document)
        {
            if (document == null)
                return new Service1SalesFromPOClass[0];
            return new[]
            {
                new Service1SalesFromPOClass
                {
                    CompanyID = document.BusinessUnitId,
                    CompanyName = data.BusinessUnitById(document.BusinessUnitId)?.Name ?? "",
                    SupplierID = document.SupplierId,
                    SupplierName = data.SupplierById(document.SupplierId)?.Name ?? "",
                    CustomerID = document.CustomerId,
                    CustomerName = data.ClientCompanies.FirstOrDefault(c => c.Id == document.CustomerId)?.Name ?? "",
                    SalesNumber = document.Number
                }
            };
        }

        // A line with its item's description and unit, and its tax and total at the company's tax rate.
        Service1SalesPOItemInformationClass SalesItemInfo(SalesLine line, int companyId)
        {
            var item = data.ItemById(line.ItemId);
            var subTotal = line.Quantity * line.Price;
            var tax = Math.Round(subTotal * SalesTaxRate(companyId), 2, MidpointRounding.AwayFromZero);
            return new Service1SalesPOItemInformationClass
            {
                ItemID = line.ItemId,
                ItemDescription = item?.Description ?? "",
                ItemUOM = item?.Uom ?? "",
                ItemQty = line.Quantity,
                ItemPrice = line.Price,
                Comments = line.Comments,
                TaxTotal = tax,
                Total = subTotal + tax
            };
        }
    }
}
