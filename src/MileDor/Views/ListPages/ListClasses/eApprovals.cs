/*
 * Converts the eApprovals entries of a NewApprovals page into display rows held in a static
 * observable collection. The constructor replaces that collection and fills it at once. Dates and
 * totals become formatted strings using the app configuration.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;

namespace MileDor.Views.ListPages.ListClasses
{
    public class eApprovals
    {
        public string Approved { get; set; }

        public string Comments { get; set; }

        public string Date { get; set; }

        public string DisplayDate { get; set; }

        public string DocSuppName { get; set; }

        public string DocumentYear { get; set; }

        public string DocumentNumber { get; set; }

        public string DocumentType { get; set; }

        public string Total { get; set; }

        public string User { get; set; }

        /// <summary>
        /// Starts empty. GenerateApprovalsInfo never fills this or Approvers, and leaves User and
        /// DisplayDate null.
        /// </summary>
        public Dictionary<int, bool> Approvals { get; set; } = new Dictionary<int, bool>();

        public Dictionary<int, string> Approvers { get; set; } = new Dictionary<int, string>();
    }



    public class eApprovalsRepository
    {
        NewApprovals _appList;
        public eApprovalsRepository(NewApprovals appList)
        {
            _appList = appList;
            documentsInfo = new ObservableCollection<eApprovals>();
            GenerateApprovalsInfo();
        }

        internal void GenerateApprovalsInfo()
        {
            // Rows follow the page list's order, and the page list must be set before
            // construction.
            foreach (var item in _appList.eApprovals)
            {
                DateTime dateTime, date2;
                // Approved reflects only the first value in item.approvals. The same date string
                // is parsed twice, once into the configured display format and once into sortable
                // year/month/day form. A string that DateTime.TryParse rejects under the current
                // culture is copied through unchanged. Total is currency-formatted with the
                // configured number format.
                documentsInfo.Add(new eApprovals
                {
                    DocumentNumber = item.documentNumber.ToString(),
                    Approved = item.approvals.Values.FirstOrDefault().ToString(),
                    DocumentType = item.documentType,
                    Comments = string.Empty,
                    Date = DateTime.TryParse(item.documentDate, out dateTime) ? dateTime.ToString(App.Configuration.DefaultDateFormat) : item.documentDate,
                    DocumentYear = DateTime.TryParse(item.documentDate, out date2) ? date2.ToString("yyyy/MM/dd") : item.documentDate,
                    Total = item.documentTotal.ToString("C", App.Configuration.DefaultNumberFormatInfo),
                    DocSuppName = item.DocSuppName
                });
            }
        }

        public ObservableCollection<eApprovals> DocumentInfo
        {
            get { return documentsInfo; }
            set { documentsInfo = value; }
        }

        /// <summary>
        /// Shared by all instances, and replaced each time a repository is built.
        /// </summary>
        public static ObservableCollection<eApprovals> documentsInfo { get; set; }
    }
}
