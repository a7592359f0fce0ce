/*
 * Shows an alert naming an unexpected error on the page where it happened, and keeps that page in
 * exPage. The method has no await of its own, so its task finishes before the alert is dismissed.
 */
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using System.Globalization;

namespace MileDor.Classes
{
    public class ExceptionReport
    {
        public Exception ex;
        public Page exPage;

        public ExceptionReport()
        {
            
        }

        public async Task GenerateReport(Page page, Exception ex)
        {
            exPage = page;

            string pageName = page.GetType().Name;
            string exType = ex.GetType().Name;
            string exMessage = ex.Message;
            string exStack = ex.StackTrace;
            DateTime exDate = DateTime.Now;
            string deviceRegion = RegionInfo.CurrentRegion.DisplayName;

            Device.BeginInvokeOnMainThread(async () => {
                // ex.ToString() puts the exception type, message, inner exceptions and stack trace
                // into the alert text.
                await page.DisplayAlert("Unexpected Error", "An unexpected error has occurred: "+ ex.ToString(), "OK");
            });
        }

    }
}
