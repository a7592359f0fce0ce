/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.AssetManagement
{
    class AddAssetsViewModel
    {
        public AddAssetsViewModel()
        {
        }
    }
}
