/*
 * Builds DocumentWTotalsInfo rows from the withTotals list into a static observable collection.
 * The list can only be assigned after construction, so the constructor's own GenerateInfo call
 * finds it null and adds nothing. A caller fills the grid by setting withTotals and then calling
 * GenerateInfo.
 */
using System.Collections.Generic;
using System.Collections.ObjectModel;
using MileDor.Classes;
using MileDor.Views.ListPages.ListClasses;
using Xamarin.Forms;

namespace MileDor.Views.DataGrids.ListClasses
{
    /// <summary>
    /// GenerateInfo never sets DocumentNumberDisplay, so that stays null unless set elsewhere.
    /// </summary>
    public class DocumentWTotalsInfo
    {
        public string DocumentDate { get; set; }

        public string DocumentNumber { get; set; }

        public string DocumentNumberDisplay { get; set; }
        public string DocumentSupplier { get; set; }

        public string DocumentCompany { get; set; }

        public string DocumentTotal { get; set; }

        public bool IsSuggested { get; set; }
    }

    public class DocumentWTotalsRepository
    {
        

        public DocumentWTotalsRepository()
        {
            // Each new repository replaces the shared static collection.
            documentInfo = new ObservableCollection<DocumentWTotalsInfo>();
            GenerateInfo();
        }

        internal void GenerateInfo()
        {
            // A null list adds no rows. Each call appends, so calling twice with the same list
            // doubles every row.
            if(withTotals != null)
            {
                foreach (var line in withTotals)
                {
                    // Makes new objects with the same field values rather than reusing the source
                    // items.
                    documentInfo.Add(new DocumentWTotalsInfo
                    {
                        DocumentDate = line.DocumentDate,
                        DocumentNumber = line.DocumentNumber,
                        DocumentSupplier = line.DocumentSupplier,
                        DocumentCompany = line.DocumentCompany,
                        DocumentTotal = line.DocumentTotal,
                        IsSuggested = line.IsSuggested
                    }) ;
                }
            }
        }

        public static ObservableCollection<DocumentWTotalsInfo> documentInfo { get; set; }

        public ObservableCollection<DocumentWTotalsInfo> DocumentsInfo
        {
            get { return documentInfo; }
            set { documentInfo = value; }
        }

        public List<DocumentWTotalsInfo> withTotals { get; set; }
    }
}
