/*
 * Exposes one command that, when run, asks the device to open a fixed web page in the system
 * browser.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Essentials;
using MileDor.Views.Administration.ItemsPages;

namespace MileDor.ViewModels
{
    public class AboutViewModel : BaseViewModel
    {
        public AboutViewModel()
        {
            OpenWebCommand = new Command(() => Device.OpenUri(new Uri("http://www.vendor.example/index.html")));
        }

        public ICommand OpenWebCommand { get; }
    }
}
