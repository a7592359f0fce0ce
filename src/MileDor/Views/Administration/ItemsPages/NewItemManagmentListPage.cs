namespace MileDor.Views.Administration.ItemsPages
{
    // The item list that NewItemManagmentPage's "Back" returns to: the item management page.
    public class NewItemManagmentListPage : ItemsManagmentPage
    {
    }
}
