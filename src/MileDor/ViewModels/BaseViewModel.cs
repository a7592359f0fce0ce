namespace MileDor.ViewModels
{
    // base of AboutViewModel and MenuViewModel: the page title
    public class BaseViewModel
    {
        public string Title { get; set; }
    }
}
