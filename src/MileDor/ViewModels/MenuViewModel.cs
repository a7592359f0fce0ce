/*
 * Sets the Title inherited from BaseViewModel to a fixed heading on construction.
 */
using MileDor.Views;

namespace MileDor.ViewModels
{
    class MenuViewModel : BaseViewModel
    {
        public MenuViewModel()
        {
            Title = "FA MOBILE";
        }
    }
}
