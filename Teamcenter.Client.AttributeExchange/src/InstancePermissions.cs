/*
 * Decides whether a user's group may delete or modify a set of mappings: a manager group always
 * may, and otherwise every mapping's owning group must match the user's group.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.AttributeExchange
{
    public class InstancePermissions : IPermissions
    {
        #region IPermissions Members

        public bool CanDeleteOrModify(string currentUserGroupName, List<MappingCache> mappings, string managerGroupName)
        {
            if(IsUserAManager(currentUserGroupName, managerGroupName))
            {
                return true;
            }

            // Starts true, so an empty mappings list counts as owned; group names compare ignoring
            // case, so "Eng" matches "eng".
            bool isObjectOwner = true;

            foreach(var mapping in mappings)
            {
                if (string.Compare(currentUserGroupName, mapping.TheMapping.Permissions.OwningGroup, true) != 0)
                {
                    isObjectOwner = false;
                    break;
                }
             }

            return isObjectOwner;
        }

        public bool IsUserAManager(string currentUserGroupName, string managerGroupName)
        {
            if(string.Compare(currentUserGroupName, managerGroupName, true) == 0)
            {
                return true;
            }

            return false;
        }

        #endregion
    }
}
