using MileDor.Models;

namespace MileDor.HelperClasses
{
    // The fixed values of the signed-in user that location records are stamped with.
    public class NetworkLocationHelper
    {
        public NetworkLocation ReadNetworkLocationList()
        {
            return new NetworkLocation { LoginName = App.UserName };
        }
    }
}
