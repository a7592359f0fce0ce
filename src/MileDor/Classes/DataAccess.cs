/*
 * DataAccess copies every entry of setPoInfo.pInfo into its own pPOInfo list. The copy runs in an
 * async void method started by the constructor after a 500 ms delay. Right after construction
 * pPOInfo is empty, and it fills about half a second later. Entries added to pInfo before then are
 * included.
 */
using System;
using System.Collections.Generic;

namespace MileDor.Classes
{
    public class DataAccess
    {
        public DataAccess()
        {
            pPOInfo = new List<POInfo>();
            GeneratePOInfo();
        }

        private async void GeneratePOInfo()
        {
            await System.Threading.Tasks.Task.Delay(500);
            try
            {

                // Count is read on every pass. Each entry becomes a new POInfo, so changing one in
                // pPOInfo leaves pInfo untouched. An exception is swallowed and leaves the list
                // partly filled.
                for (int i = 0; i < setPoInfo.pInfo.Count; i++)
                {
                    int poNumber = setPoInfo.pInfo[i]._poNumber;
                    string supplierName = setPoInfo.pInfo[i]._supplierName;
                    decimal total = setPoInfo.pInfo[i]._total;

                    pPOInfo.Add(new POInfo(poNumber, supplierName, total));
                }
            }
            catch
            {
            }

        }

        public List<POInfo> pPOInfo { get; set; }
    }
}
