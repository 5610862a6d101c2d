using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the OrganizationManagement service.
    /// <P>
    /// The OrganizationManagement service manages most aspects of  Organization data e.g. groups, group members
    /// roles of group members and different organization manager privileges.
    /// This service has  been designed for  Organization Admin Application . It also provides us with operations to set and
    /// get different organization preferences as well. Here is a high level description of the operations
    /// included in this service:
    /// <BR>
    /// Create Group - This operation is used to create group in the database.The output of this operation is a
    /// serviceData structure which can be used to identify if this operation was successful or not.
    /// <BR>
    /// Create Group Role - This operation is used to create group role and group member in the database.
    /// The output of this operation is a serviceData structure which can be used to identify if this operation was
    /// successful or not.
    /// <BR>
    /// Delete Group: This operation will delete groups and any group members which are underneath them.
    /// The output of this operation is a serviceData structure which can be used to identify if this operation
    /// was successful or not successful.
    /// <BR>
    /// Get Organization ManagerPrivileges- This operation is used to get the organization privileges of different managers for
    /// groups,sub-groups and group members.
    /// The output of this operation is a vector of OrganizationManagerPrivileges which contain the privileges of
    /// appropriate managers.
    /// <BR>
    /// getOrganizationTreeNodes- This operation is used to get the records stored in OrganizationTree in expand/collapse format
    /// to support extremely large organization.The output of this operation is a vector of NodeForParent to define the structure
    /// of records stored in OrganizationTree with corresponding data.
    /// <BR>
    /// getOrganizationTree- This operation is used to get the entire OrganizationTree in expand/collapse format
    /// without any use of objects which contain session.The output of this operation is a vector of OrganizationTreeNode
    /// to define the structure of OrganizationTree with corresponding data.
    /// <BR>
    /// deleteOrganizationGroupMembers- This operation is used to delete the group members in the group in the database.
    /// The output of this operation is a serviceData structure which can be used to identify if this operation was
    /// successful or not.
    /// <BR>
    /// setOrganizationManagerPrivileges- This operation is used to set the organization privileges of different managers for
    /// groups,sub-groups and group members. The output of this operation is a serviceData structure which can be used to
    /// identify if this operation was successful or not.
    /// <BR>
    /// setOrganizationPreferences- This operation is used to set the organization preferences like
    /// RESTRICT_USERS_BY_GROUP, ACL_SECURITY_ENABLED, WARN_META_PRIVS_AND_PROPERTIES_CHANGED,IRM_QUERY_PROPERTY_POLICY,
    /// DISCIPLINE_FILTER_ENABLED using preference management service. The output of this operation is a serviceData
    /// structure which can be used to identify if this operation was successful or not.
    /// <BR>
    /// getOrganizationPreferences- This operation is used to get the organization preferences like
    /// RESTRICT_USERS_BY_GROUP, ACL_SECURITY_ENABLED, WARN_META_PRIVS_AND_PROPERTIES_CHANGED,
    /// IRM_QUERY_PROPERTY_POLICY, DISCIPLINE_FILTER_ENABLED using preference management service.
    /// The output of this operation is a vector of OrganizationPreferenceInfo structure which contains the
    /// preference values.
    /// <BR>
    /// restoreOrganizationBackup- This operation is used to restore the organization backup for a schema version.
    /// The output of this operation is a serviceData structure which can be used to identify if this operation was
    /// successful or not.
    /// <BR>
    /// createOrganizationBackup- This operation is used to create the backup for a schema version.
    /// The output of this operation is a serviceData structure which can be used to identify if backup operation was
    /// successful or not.
    /// <BR>
    /// removeOrganizationGroupDataset- This operation is used to delete organization backup for a schema version.
    /// The output of this operation is a serviceData structure which can be used to identify if this operation
    /// was successful or not.
    /// <BR>
    /// saveAndValidateCurrentCountry- This operation is used to set current country code in user profile and
    /// restore exceptions group backup and remove conflicts from exceptions group members backup.
    /// The output of this operation is a vector of error messages corresponding to error input if any.
    /// <P>
    /// Service Version:            13.5
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class OrganizationManagementService
    {

        #region GetOrganizationGroupMembers

        /// <summary>
        /// This operation is used to get the organization group members for the given group and role
        /// in the database.The output of this operation is a vector of OrganizationMembersObject.
        /// </summary>
        /// <param name="Input">List of inputs to get the organization group member depends upon the next page to be displayed and sortCriteria.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.OrganizationManagementService._2012_10.GetOrganizationGroupMembersCommand
            GetOrganizationGroupMembers(
                Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement.OrganizationMembersInput Input)
        {
            // This method takes a single input object, not a list, and stores it as given. Paging
            // and sort settings travel inside Input.
            return new Commands.Implementation.Administration.OrganizationManagementService._2012_10.GetOrganizationGroupMembersCommand()
            {
                Input = Input
            }

            ;
        }

        #endregion


        #region GetOrganizationGroups

        /// <summary>
        /// This operation is used to get list of naked strings which contains the comma separated hierarchy of group the
        /// given user is a member of and the users home/default group. If it contains valid hierarchy, no error or partial
        /// error will be sent.
        /// </summary>
        /// <param name="Inputs">List of user Info object containing the userobject.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.OrganizationManagementService._2011_06.GetOrganizationGroupsCommand
            GetOrganizationGroups(
                List<Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement.GetGroupsForRoleInput> Inputs)
        {
            // The input list is assigned by reference. Entries are not checked here for null or
            // duplicate users.
            return new Commands.Implementation.Administration.OrganizationManagementService._2011_06.GetOrganizationGroupsCommand()
            {
                Inputs = Inputs
            }

            ;
        }

        #endregion


        #region GetUserConsentStatement

        /// <summary>
        /// This operation retrieves the user consent statement if there is any.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.OrganizationManagementService._2018_11.GetUserConsentStatementCommand
            GetUserConsentStatement()
        {
            // Takes no inputs; the command is created with default state.
            return new Commands.Implementation.Administration.OrganizationManagementService._2018_11.GetUserConsentStatementCommand()
            {

            }

            ;
        }

        #endregion


        #region RecordUserConsent

        /// <summary>
        /// This operation records the consent status for the current user.
        /// </summary>
        /// <param name="UserConsent">This value is to record user consent. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.OrganizationManagementService.Boolean.RecordUserConsentCommand
            RecordUserConsent(
                bool UserConsent)
        {
            // The bool is copied as given, so false records a refusal rather than being skipped.
            return new Commands.Implementation.Administration.OrganizationManagementService.Boolean.RecordUserConsentCommand()
            {
                UserConsent = UserConsent
            }

            ;
        }

        #endregion


    }  // end class
}
