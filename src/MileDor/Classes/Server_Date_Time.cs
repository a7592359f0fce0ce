// The signed-in user as the stock wastage web API knows it (NewStockWastage.xaml.cs).
namespace MileDor.Classes
{
    public static class Server_Date_Time
    {
        public static string AddedUser
        {
            get { return App.userID.ToString(); }
        }
    }
}
