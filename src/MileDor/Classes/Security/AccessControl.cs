using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Threading.Tasks;
using MileDor.Classes;
using WcfService2.Classes;
using Xamarin.Forms;


namespace MileDor.Classes.Security
{
    [DataContract]
    class AccessControl
    {
        public string UserID
        {
            get
            {
               
                return Xamarin.Forms.Application.Current.Properties["UID"].ToString();
            }
        }

        /// <summary>
        /// Gets the security level of the user
        /// </summary>
        [DataMember]
        public SecurityLevel SecurityLevel { get; private set; }

        /// <summary>
        /// Gets the dictionary containing a mapping of page type FullNames and the permission level required for access
        /// </summary>
        [DataMember]
        public IReadOnlyDictionary<string, int> PageAccessLevels { get; private set; }

        private AccessControl() { }

        internal AccessControl(int securityLevel, IReadOnlyDictionary<string, int> pageAccessLevels)
        {
            PageAccessLevels = pageAccessLevels;
            SecurityLevel = (SecurityLevel)securityLevel;
        }

        /// <summary>
        /// Returns a value indicating whether or not the user is allowed to access the provided page.
        /// </summary>
        /// <param name="pageName">The FullName of the page type</param>
        /// <returns>True if access is allowed</returns>
        public Task<bool> AllowedAccessToPageAsync(string pageName)
        {
            if (PageAccessLevels == null)
                throw new NullReferenceException("Failed to navigate to " + pageName + ", no page mappings were found");

            if (PageAccessLevels.TryGetValue(pageName, out var requiredAccessLevel))
                return Task.FromResult(requiredAccessLevel <= (int)SecurityLevel);

            throw new ArgumentException("Specified page type '" + pageName + "' does not have permissions defined.");
        }

        public bool AllowedAccessToPage(string pageName)
        {
            if (PageAccessLevels == null)
                throw new NullReferenceException("Failed to navigate to " + pageName + ", no page mappings were found");

            if (PageAccessLevels.TryGetValue(pageName, out var requiredAccessLevel))
                return requiredAccessLevel <= (int)SecurityLevel;

            throw new ArgumentException("Specified page type '" + pageName + "' does not have permissions defined.");
        }

        public static implicit operator AccessControl(WcfService2.Classes.AccessControl a)
        {
            return new AccessControl(a.SecurityLevel, a.PageAccessLevels);
        }
    }
}
