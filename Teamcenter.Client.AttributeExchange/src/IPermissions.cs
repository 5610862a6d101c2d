using System.Collections.Generic;

namespace Teamcenter.Client.AttributeExchange
{
    /// <summary>
    /// Interface to encapsulate calculations on permissions and group memberships that are essential for attribute exchange features.
    /// </summary>
    public interface IPermissions
    {
        /// <summary>
        /// Decides from the user's group and the manager group whether the given mappings may be
        /// deleted or modified.
        /// </summary>
        bool CanDeleteOrModify(string currentUserGroupName, List<MappingCache> mappings, string managerGroupName);

        /// <summary>
        /// Compares the current user's group against the manager group.
        /// </summary>
        bool IsUserAManager(string currentUserGroupName, string managerGroupName);
    }
}
