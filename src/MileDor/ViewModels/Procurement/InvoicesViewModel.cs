/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.Procurement
{
    class InvoicesViewModel
    {
        public InvoicesViewModel()
        {
        }
    }
}
