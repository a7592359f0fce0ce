/*
 * Holds the wastage page's shared data: a business unit list, an observable collection of grid
 * rows, the row type and two integer counters. All of it is static, so every instance of the page
 * shares the same copies, and values outlive any single page.
 */
using MileDor.Classes;
using MileDor.Services;
using MileDor.Views.CustomControls;
using Newtonsoft.Json;
using Plugin.Media;
using Plugin.Media.Abstractions;
using PCLStorage;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using Syncfusion.SfRangeSlider.XForms;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Syncfusion.SfDataGrid.XForms;
using Syncfusion.Data.Extensions;
using Syncfusion.Data;
using Syncfusion.Data.Helper;
using Plugin.FilePicker.Abstractions;
using Syncfusion.XlsIO;
using Syncfusion.ListView.XForms;
using System.Runtime.CompilerServices;

namespace MileDor.Views.Administration
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class NewProductWastage : ContentPage
    {
        /// <summary>
        /// Initialised once; entries added here stay until something clears the list.
        /// </summary>
        public static List<scBusinessUnits> businessUnits = new List<scBusinessUnits>();

        /// <summary>
        /// ObservableCollection raises change notifications on add and remove, so a bound grid
        /// refreshes without being rebound.
        /// </summary>
        public static ObservableCollection<DataGridDetails> viewModelDetails = new ObservableCollection<DataGridDetails>();

        /// <summary>
        /// Each instance is one grid row.
        /// </summary>
        public class DataGridDetails
        {
            public int ItemID { get; set; }

            public string itemCode { get; set; }

            public string ItemName { get; set; }

            public string UOM { get; set; }

            /// <summary>
            /// Nullable, so an item can have no on-hand figure, which is distinct from zero.
            /// </summary>
            public decimal? OnHandQTY { get; set; }

            public double? NewOnHandQTY { get; set; }

            public decimal CountQTY_Pack { get; set; }

            public decimal CountQTY_Loose { get; set; }

            public decimal CountTotalQTY { get; set; }

            public int UnitPerPack { get; set; }

            public decimal UnitPrice { get; set; }

            public decimal VarianceQty { get; set; }

            public decimal VarianceTotalPrice { get; set; }

            public bool Active { get; set; }

            public DateTime createdDate { get; set; }

            public Byte[] Attachment { get; set; }

            public decimal Total { get; set; }
        }

        /// <summary>
        /// Both counters start at zero and, being static, keep their values across page instances.
        /// </summary>
        public static int SliderCounter = 0;

        public static int SliderCounterFinal = 0; 
    }
}
