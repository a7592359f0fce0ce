/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.Administration
{
    class TaskManagmentViewModel
    {
        public TaskManagmentViewModel()
        {
        }
    }
}
