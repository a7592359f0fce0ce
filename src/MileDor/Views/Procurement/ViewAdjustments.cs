/*
 * Backs the adjustments list: the base list page gets a title and document code, and this class
 * adds a "New" button and a loader for the rows.
 */
using System.Threading.Tasks;
using Xamarin.Forms;

namespace MileDor.Views.Procurement
{
    /// <summary>
    /// Lists the GRN adjustments; "New" opens the adjustment page.
    /// </summary>
    public class ViewAdjustments : DocumentListPage
    {
        public ViewAdjustments() : base("Adjustments", "DA")
        {
            ToolbarItems.Add(new ToolbarItem("New", null, async () => await Navigation.PushAsync(new NewAdjustmentsPage())));
        }

        protected override Task<string[]> LoadDocuments(WCF.IService1 ch)
        {
            // FromAsync turns the service's Begin/End pair into a task; unlike the credit note and
            // GRN lists, no company or user id is sent.
            return Task.Factory.FromAsync(ch.BeginViewAllAdjustments, ch.EndViewAllAdjustments, null);
        }
    }
}
