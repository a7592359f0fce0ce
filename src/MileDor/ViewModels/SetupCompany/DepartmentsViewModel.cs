/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.SetupCompany
{
    class DepartmentsViewModel
    {
        public DepartmentsViewModel()
        {
        }
    }
}
