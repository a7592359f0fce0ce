/*
 * Holds the plain data shapes used by product management. One is a purchase-order style item row
 * with supplier, price and type flags. Another is the line shape the product editor builds from
 * chosen items and BOMs and sends on save. The last is a repository whose instance property wraps
 * one static observable collection of item rows.
 */
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Runtime.CompilerServices;
using System.ServiceModel;
using System.ServiceModel.Channels;
using Syncfusion.SfDataGrid.XForms.Control;
using System.ServiceModel.Description;
using Xamarin.Essentials;
using MileDor.ViewModels;
using Newtonsoft.Json;
using MileDor.Services;
using MileDor.Models;
using Xamarin.Forms;
using Syncfusion.SfNumericUpDown.XForms;
using Xamarin.Forms.Xaml;

namespace MileDor.Views
{
    /// <summary>
    /// Item row carrying id, name, quantity, unit and total price, category, supplier and unit
    /// size. It also has flags saying whether the row is selected, a BOM, a product or a stock
    /// item.
    /// </summary>
    public class SupplierItemInfoProductManagement
    {
        public int POItem_ID { get; set; }
        public string POItem_Name { get; set; }

        public decimal POItem_qty { get; set; }

        public decimal POItem_Price { get; set; }

        public decimal POItem_TotalPrice { get; set; }
        public string POItem_Category { get; set; }

        public string POItem_Supplier { get; set; }

        public string St_UnitSize { get; set; }

        public decimal SubTotal { get; set; }

        public decimal Amount { get; set; }

        public bool Supp_Selected { get; set; }
        public int markup { get; set; }
        public bool IsBOM { get; set; }

        public decimal Quantity { get; set; }
        public bool Active { get; set; }

        public bool IsProduct { get; set; }

        public bool IsStockItem { get; set; }

    }
    /// <summary>
    /// One line of the product being built. The editor fills it from a chosen grid row or from
    /// saved details. It sums Quantity × Cost, PreperationTime and DefrostTime over all lines for
    /// the product's totals.
    /// </summary>
    public class BOMorItemorProductInfo
    {
        public int UserID { get; set; }
        /// <summary>
        /// Holds either a stock item's id or a BOM's id, with IsBOM telling which; saving splits it
        /// back into ItemID or BOM_ID.
        /// </summary>
        public int ItemID { get; set; }
        public string ItemCode { get; set; }
        public string Description { get; set; }
        public string TaxID { get; set; }
        public string Category { get; set; }
        public DateTime DateCreated { get; set; }
        public string BarCode { get; set; }
        public bool Active { get; set; }
        public string GLCodes { get; set; }

        /// <summary>
        /// A double while Cost is decimal, so the editor casts it to decimal before multiplying,
        /// for example 2.5 × 4.00 gives 10.00.
        /// </summary>
        public double Quantity { get; set; }

        public decimal Cost { get; set; }
        public string Instructions { get; set; }
        /// <summary>
        /// Whole minutes: loading truncates TimeSpan.TotalMinutes, and saving rebuilds the TimeSpan
        /// with FromMinutes; DefrostTime below works the same way.
        /// </summary>
        public int PreperationTime { get; set; }

        public int DefrostTime { get; set; }
        public bool IsBOM { get; set; }
        public bool IsStockItem { get; set; }
        public bool IsProduct { get; set; }

    }
    /// <summary>
    /// Every instance reads and writes the same static collection, so there is only one set of rows
    /// at a time.
    /// </summary>
    public class SupplierItemInfoRepositoryProductManagement
    {
        public static ObservableCollection<SupplierItemInfoProductManagement> QTItemInfo { get; set; }
        public ObservableCollection<SupplierItemInfoProductManagement> QTItemInfoCollection
        {
            get { return QTItemInfo; }
            set { QTItemInfo = value; }
        }
        /// <summary>
        /// Each new repository replaces the shared collection, so rows held through an earlier
        /// instance are no longer reachable from QTItemInfo.
        /// </summary>
        public SupplierItemInfoRepositoryProductManagement()
        {
            QTItemInfo = new ObservableCollection<SupplierItemInfoProductManagement>();
        }
    }

}
