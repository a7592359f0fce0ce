/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.SupplierAndClient
{
    class ManageClientsViewModel
    {
        public ManageClientsViewModel()
        {
        }
    }
}
