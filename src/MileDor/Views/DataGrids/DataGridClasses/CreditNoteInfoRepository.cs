/*
 * Turns the invoiceCredit lines of a NewCreditNote page into CreditNoteInfo rows for a credit note
 * grid. The constructor casts the page, replaces the shared static collection with an empty one,
 * then fills it in list order. Each row keeps a reference back to the page.
 */
#pragma warning disable CS0436, CS0108, CS0114 // Type conflicts with imported type, Member hides inherited member
using System;
using System.Collections.ObjectModel;
using MileDor.Views.Procurement;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.DataGridClasses
{
    class CreditNoteInfoRepository
    {
        NewCreditNote dgc;
        public CreditNoteInfoRepository(Page page)
        {
            // The cast throws InvalidCastException unless the page is a NewCreditNote.
            dgc = (NewCreditNote)page;
            creditInfo = new ObservableCollection<CreditNoteInfo>();
            GenerateOrders();
        }

        void GenerateOrders()
        {
            // If reading or adding a line throws, the loop stops there. Rows added before the
            // failure stay in the collection, and no error reaches the caller.
            try
            {
                for (int i = 0; i < dgc.invoiceCredit.Count; i++)
                {
                    var ItemDesp = dgc.invoiceCredit[i].itemDescription;
                    var ItemCredit = dgc.invoiceCredit[i].creditItems;
                    var ItemQtyRec = dgc.invoiceCredit[i].qtyReceived;
                    var ItemQtyOron = dgc.invoiceCredit[i].qtyOrdered;
                    var ItemPrice = dgc.invoiceCredit[i].itemPrice;
                    var unitSize = dgc.invoiceCredit[i].itemUnitSize;
                    var comment = dgc.invoiceCredit[i].itemComment;
                    var cat = dgc.invoiceCredit[i].category;
                    // Price is rounded to two places with Math.Round's default to-even rule, so
                    // 2.125 becomes 2.12. Total always starts at 0 whatever the quantities are.
                    creditInfo.Add(new CreditNoteInfo()
                    {
                        Percentage = dgc.invoiceCredit[i].percentage,
                        Name = ItemDesp,
                        Quantity_Received = ItemQtyRec,
                        Quantity_Ordered = ItemQtyOron,
                        Price = Math.Round(ItemPrice, 2),
                        Credit_Items = ItemCredit,
                        Unit_Size = unitSize,
                        Comments = comment,
                        Total = 0M,
                        Category = cat,
                        dgc  = dgc
                    });
                }
            }

            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Static, so a second repository replaces the rows that the first one's bindings were
        /// showing.
        /// </summary>
        public static ObservableCollection<CreditNoteInfo> creditInfo { get; set; }

        public ObservableCollection<CreditNoteInfo> CreditInfoCollection
        {
            get { return creditInfo; }
            set { creditInfo = value; }
        }
    }
}
#pragma warning restore CS0436, CS0108, CS0114 // Type conflicts with imported type, Member hides inherited member
