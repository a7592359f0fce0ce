/*
 * Declares a class with only an empty constructor and no state.
 */
namespace MileDor.ViewModels.AssetManagement
{
    class AssetTransfersViewModel
    {
        public AssetTransfersViewModel()
        {
        }
    }
}
