using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the RoleManagement service.
    /// <P>
    /// The RoleManagementService service manages  most aspects of role based group management.
    /// <P>
    /// Service Version:            16.5
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class RoleManagementService
    {

        #region AddRolesToGroup

        /// <summary>
        /// Add new group roles to the group.This operation performs following actions:- Adds new roles as Group Roles in group. Add each
        /// new role as part of group's roles list. Create a Role instance for each role. Create a group role association object for
        /// each group role.- Add each new role as part of default assignable roles for the Default group. Create group role association
        /// object for each group role.- Adds memberships also if AddMemberships flag in input is 'true'.- Return a service data with
        /// information about any errors encountered.
        /// <BR>
        /// <P>
        /// <P>
        /// This operation is part of the partial errors implementation. If the operation is
        /// called by an older client or the caller does not implement expected structures then
        /// operation will behave as if the caller implements PartialError structure.
        /// <P>
        /// The user sending a request must have DBA privileges in order to use this operation.
        /// </summary>
        /// <param name="RoleGroupStructs">List of input for adding roles to group.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.RoleManagementService._2017_05.AddRolesToGroupCommand
            AddRolesToGroup(
                List<Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.AddRolesToGroupStructure> RoleGroupStructs)
        {
            // The list is stored by reference. Whether memberships are also added is controlled
            // per entry by a flag, not by this method.
            return new Commands.Implementation.Administration.RoleManagementService._2017_05.AddRolesToGroupCommand()
            {
                RoleGroupStructs = RoleGroupStructs
            }

            ;
        }

        #endregion


        #region RemoveRolesFromGroup

        /// <summary>
        /// Remove roles from group. This operation also removes any users and subgroups from the removed roles within the group,
        /// but does not remove any memberships corresponding to removed roles. This operation performs the following actions
        /// defined for content(Role Instances, ACLs, etc) processing:- Removes roles from the group's role list. Remove role
        /// instances associated with each group role. Remove any ACLs associated with each group role. Remove any group role
        /// association objects associated with group and each group role removed. Remove any users or subgroups who have
        /// the removed group roles assigned. Create a service data with information about any errors encountered.
        /// <BR>
        /// <P>
        /// <P>
        /// This operation is part of the partial errors implementation. If the operation is
        /// called by an older client or the caller does not implement expected structures then
        /// operation will behave as if the caller implements PartialError structure.
        /// <P>
        /// The user sending a request must have DBA privileges in order to use this operation.
        /// </summary>
        /// <param name="RoleGroupStructs">List of input for removing roles from group.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.RoleManagementService._2017_05.RemoveRolesFromGroupCommand
            RemoveRolesFromGroup(
                List<Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.RoleGroupStructure> RoleGroupStructs)
        {
            // The list type here is RoleGroupStructure, not the AddRolesToGroupStructure used by
            // AddRolesToGroup. The two are not interchangeable.
            return new Commands.Implementation.Administration.RoleManagementService._2017_05.RemoveRolesFromGroupCommand()
            {
                RoleGroupStructs = RoleGroupStructs
            }

            ;
        }

        #endregion


    }  // end class
}
