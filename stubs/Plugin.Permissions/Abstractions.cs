// Stand-in for Plugin.Permissions (outside code, not available here): only the members MileDor uses.
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Plugin.Permissions.Abstractions
{
    public interface IPermissions
    {
        Task<PermissionStatus> CheckPermissionStatusAsync(Permission permission);
        Task<bool> ShouldShowRequestPermissionRationaleAsync(Permission permission);
        Task<Dictionary<Permission, PermissionStatus>> RequestPermissionsAsync(params Permission[] permissions);
        Task<PermissionStatus> RequestPermissionAsync<T>();
    }

    public enum Permission
    {
        Location,
        Camera
    }

    /// <summary>
    /// Only Granted exists in this stub; Plugin.Permissions also has Denied, Unknown and others.
    /// </summary>
    public enum PermissionStatus
    {
        Granted
    }

    public static class Permissions
    {
        public class LocationWhenInUse
        {
        }
    }
}
