using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the IRM service.
    /// <P>
    /// The IRM Service consists of operations to manage access control data.
    /// The operations in this service allow you to interrogate aspects of access control,
    /// such as checking if particular privileges are granted to an accessor.
    /// <P>
    /// Service Version:            6.0
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class IRMService
    {

        #region ActivateUsers

        /// <summary>
        /// This operation is used to activate the set of users in the database. The input to this service
        /// is the User Identifier (generally UserName) of each user to be activated.
        /// <P>
        /// Use cases:
        /// <BR>
        /// This operation can be used to activate the set of users in the database. This operation also creates
        /// the user home folder for the new user and establishes the relationship between user dataset and the newly
        /// created dataset which holds objects like query, bookmark. This operation also checks if authentication
        /// of user is performed using Lightweight Directory Access Protocol (LDAP), and synchronizes user object
        /// with the case sensitive identifier from LDAP.
        /// </summary>
        /// <param name="ActivateUser">Vector of users to be activated</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2008_03.ActivateUsersCommand
            ActivateUsers(
                List<Teamcenter.Services.Loose.Administration._2008_03.IRM.ActivateUserInput> ActivateUser)
        {
            // The list is stored by reference on the command, not copied, so changes the caller
            // makes to it before the command runs are sent with it. Nothing is validated here; a
            // null or empty list reaches the command unchanged.
            return new Commands.Implementation.Administration.IRMService._2008_03.ActivateUsersCommand()
            {
                ActivateUser = ActivateUser
            }

            // The semicolon ends the return statement that began with the object initializer
            // above; the blank line before it does not change the meaning.
            ;
        }

        #endregion


        #region CheckAccessorsPrivileges

        /// <summary>
        /// Checks if the privileges are allowed for the accessor. This service is used to check that access privileges are granted for
        /// a User or Group Member to the specified target objects.
        /// </summary>
        /// <param name="GroupMember">The User or Group Member whose privileges are to be checked </param>
        /// <param name="Objects">References to the input WorkspaceObjects </param>
        /// <param name="PrivilegeNames">The names of the privileges to check </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2006_03.CheckAccessorsPrivilegesCommand
            CheckAccessorsPrivileges(
                ModelObject GroupMember,
                List<ModelObject> Objects,
                List<string> PrivilegeNames)
        {
            // All three inputs are assigned as given, without checks. The GroupMember, Objects and
            // PrivilegeNames lists are stored by reference, so they should not be changed between
            // building and running the command.
            return new Commands.Implementation.Administration.IRMService._2006_03.CheckAccessorsPrivilegesCommand()
            {
                GroupMember = GroupMember,
                Objects = Objects,
                PrivilegeNames = PrivilegeNames
            }

            ;
        }

        #endregion


        #region DeactivateUsers

        /// <summary>
        /// This operation is used to deactivate the unused User objects in the database.  The input
        /// to this service is a vector of the User objects to be deactivated.
        /// <P>
        /// Use cases:
        /// <BR>
        /// This operation can be used to deactivate the unused User objects in the database.
        /// </summary>
        /// <param name="DeactivateUser">Vector of users to be deactivated</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2008_03.DeactivateUsersCommand
            DeactivateUsers(
                List<Teamcenter.Services.Loose.Administration._2008_03.IRM.DeactivateUserInput> DeactivateUser)
        {
            // The DeactivateUser list is stored by reference and is not checked for null, empty or
            // duplicate entries before the command holds it.
            return new Commands.Implementation.Administration.IRMService._2008_03.DeactivateUsersCommand()
            {
                DeactivateUser = DeactivateUser
            }

            ;
        }

        #endregion


        #region GetAccessorsInfo

        /// <summary>
        /// Gets the name, type, and identifier for the specified list of accessors in the given
        /// locale. For user accessors, the user name, identifier, discipline value are returned
        /// for that accessor.
        /// </summary>
        /// <param name="AccessorObjects">List of accessor type model objects.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2017_11.GetAccessorsInfoCommand
            GetAccessorsInfo(
                List<ModelObject> AccessorObjects)
        {
            // The accessor list is passed as given. Each entry is expected to be an accessor-type
            // model object, but this method does not enforce that.
            return new Commands.Implementation.Administration.IRMService._2017_11.GetAccessorsInfoCommand()
            {
                AccessorObjects = AccessorObjects
            }

            ;
        }

        #endregion


        #region GetAccessorTypes

        /// <summary>
        /// Gets the names of the accessor types. This service is used to return the
        /// names of all accessor types supported by Access Manager.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2010_04.GetAccessorTypesCommand
            GetAccessorTypes()
        {
            // Takes no inputs, so the empty initializer leaves every command property at its
            // default value.
            return new Commands.Implementation.Administration.IRMService._2010_04.GetAccessorTypesCommand()
            {

            }

            ;
        }

        #endregion


        #region GetACLsByType

        /// <summary>
        /// Returns the names of the ACLs of a given type (System, New Object, Master, Default)
        /// </summary>
        /// <param name="AclsType">Indicates which types of ACLs are desired.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2008_06.GetACLsByTypeCommand
            GetACLsByType(
                int AclsType)
        {
            // AclsType is copied as a plain int with no range check, so any value, including zero
            // or a negative one, reaches the command unchanged.
            return new Commands.Implementation.Administration.IRMService._2008_06.GetACLsByTypeCommand()
            {
                AclsType = AclsType
            }

            ;
        }

        #endregion


        #region GetAMImpactedObjects

        /// <summary>
        /// Returns the objects impacted by Access Manager changes.
        /// </summary>
        /// <param name="FilterByIndexedStatus">Boolean value indicating whether the call returns those impacted objects with indexed status. If TRUE, this operation returns impacted objects with indexed status. If FALSE, the operation does not filter out any impacted objects.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2012_10.GetAMImpactedObjectsCommand
            GetAMImpactedObjects(
                bool FilterByIndexedStatus)
        {
            // The flag is copied as given. A false value is a real choice here, meaning no
            // filtering, and is not treated as "unset".
            return new Commands.Implementation.Administration.IRMService._2012_10.GetAMImpactedObjectsCommand()
            {
                FilterByIndexedStatus = FilterByIndexedStatus
            }

            ;
        }

        #endregion


        #region GetEffectiveACLInfo

        /// <summary>
        /// Returns the effective ACL information, including the name and type of contributing
        /// accessors, contributing rules and locked exceptions to the given WorkspaceObjects.
        /// <P>
        /// Use cases:
        /// <BR>
        /// 1) Determine the security of the WorkspaceObject.
        /// <BR>
        /// 2) Determine which accessors, rules, and exceptions contribute to the security.
        /// </summary>
        /// <param name="Objects">References to the input WorkspaceObjects </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2006_03.GetEffectiveACLInfoCommand
            GetEffectiveACLInfo(
                List<ModelObject> Objects)
        {
            // Objects is stored by reference without validation. A null or empty list is left for
            // the command to handle.
            return new Commands.Implementation.Administration.IRMService._2006_03.GetEffectiveACLInfoCommand()
            {
                Objects = Objects
            }

            ;
        }

        #endregion


        #region GetEffectiveACLInfo2

        /// <summary>
        /// Returns the effective ACL information, including the name and type of contributing
        /// accessors, contributing rules and locked exceptions to the given WorkspaceObjects. This operation
        /// is similar to the getEffectiveACLInfo operation, except for how it computes the exceptions.
        /// This operation finds all of the matching supporting ACLs that contain exceptions for the current user/group.
        /// <P>
        /// Use cases:
        /// <BR>
        /// 1) Determine the security of the WorkspaceObject.
        /// <BR>
        /// 2) Determine which accessors, rules, and exceptions contribute to the security.
        /// </summary>
        /// <param name="Objects">References to the input ModelObjects </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2010_04.GetEffectiveACLInfo2Command
            GetEffectiveACLInfo2(
                List<ModelObject> Objects)
        {
            // This builds a different command from GetEffectiveACLInfo even though the input shape
            // is the same. Callers choose between them by how exceptions should be computed.
            return new Commands.Implementation.Administration.IRMService._2010_04.GetEffectiveACLInfo2Command()
            {
                Objects = Objects
            }

            ;
        }

        #endregion


        #region GetExtraProtectionInfo

        /// <summary>
        /// Returns information about the extra securing of datasets that reference objects
        /// in the given WorkspaceObjects, if any.
        /// </summary>
        /// <param name="User">Not used. </param>
        /// <param name="Objects">References to the input WorkspaceObjects </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2006_03.GetExtraProtectionInfoCommand
            GetExtraProtectionInfo(
                ModelObject User,
                List<ModelObject> Objects)
        {
            // User is still assigned, even though its documentation says it is not used, so the
            // request keeps the same shape whatever value is passed, including null.
            return new Commands.Implementation.Administration.IRMService._2006_03.GetExtraProtectionInfoCommand()
            {
                User = User,
                Objects = Objects
            }

            ;
        }

        #endregion


        #region GetExtraProtectionInfo2

        /// <summary>
        /// Returns information about the extra securing of datasets that reference objects
        /// in the given WorkspaceObjects, if any.
        /// </summary>
        /// <param name="User">Not used. </param>
        /// <param name="Objects">References to the input WorkspaceObjects </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2010_04.GetExtraProtectionInfo2Command
            GetExtraProtectionInfo2(
                ModelObject User,
                List<ModelObject> Objects)
        {
            // This builds the same input pair as GetExtraProtectionInfo but a different command
            // type. User is assigned even though its documentation says it is not used.
            return new Commands.Implementation.Administration.IRMService._2010_04.GetExtraProtectionInfo2Command()
            {
                User = User,
                Objects = Objects
            }

            ;
        }

        #endregion


        #region GetPrivilegeNames

        /// <summary>
        /// Returns the names of each of the supported privileges.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2010_04.GetPrivilegeNamesCommand
            GetPrivilegeNames()
        {
            // Takes no inputs; the command is built with all properties at their defaults.
            return new Commands.Implementation.Administration.IRMService._2010_04.GetPrivilegeNamesCommand()
            {

            }

            ;
        }

        #endregion


        #region GetSessionInfoFromTicket

        /// <summary>
        /// Operation to provide the details of a given session on the Teamcenter server against the input ticket
        /// identifier passed.
        /// </summary>
        /// <param name="SessionInfoTicket">String identifier corresponding to the session</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2018_11.GetSessionInfoFromTicketCommand
            GetSessionInfoFromTicket(
                string SessionInfoTicket)
        {
            // The ticket string is passed through unchanged. A null, empty or unknown ticket is
            // left for the command to reject.
            return new Commands.Implementation.Administration.IRMService._2018_11.GetSessionInfoFromTicketCommand()
            {
                SessionInfoTicket = SessionInfoTicket
            }

            ;
        }

        #endregion


        #region GetSessionInfoTicket

        /// <summary>
        /// Operation to provide the session unique identifier of the current Teamcenter session.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2018_11.GetSessionInfoTicketCommand
            GetSessionInfoTicket()
        {
            // Takes no arguments; the empty initializer creates the command with default state
            // only.
            return new Commands.Implementation.Administration.IRMService._2018_11.GetSessionInfoTicketCommand()
            {

            }

            ;
        }

        #endregion


        #region GetSessionValues

        /// <summary>
        /// Operation to return the session values for the current user session
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2012_10.GetSessionValuesCommand
            GetSessionValues()
        {
            // Takes no inputs; the empty initializer leaves all command properties at their
            // defaults.
            return new Commands.Implementation.Administration.IRMService._2012_10.GetSessionValuesCommand()
            {

            }

            ;
        }

        #endregion


        #region RemoveAccessor

        /// <summary>
        /// This service is used to remove accessor or given access to objects
        /// <P>
        /// Use cases:
        /// <BR>
        /// This service is used to remove accessor or given access to objects by providing accessorType i.e Group, Group Role or User.  For
        /// a User object also set the AccessorTypeString as USGroup and AccessorIdentifier of the form username or groupname/username.
        /// For Group or Group Role type accessor object set the AccessorTypeString as Group or Group Role respectively and
        /// AccessorIdentifier as groupname or groupname/rolename.
        /// </summary>
        /// <param name="Objects">References to the input WorkspaceObjects </param>
        /// <param name="AccessorType">type of the accessor like Group or User </param>
        /// <param name="AccessorId">Identifier of the accessor </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService.ModelObjectArrayStringString.RemoveAccessorCommand
            RemoveAccessor(
                List<ModelObject> Objects,
                string AccessorType,
                string AccessorId)
        {
            // AccessorType and AccessorId must agree, for example a Group type with a groupname
            // identifier. This method does not check that they match.
            return new Commands.Implementation.Administration.IRMService.ModelObjectArrayStringString.RemoveAccessorCommand()
            {
                Objects = Objects,
                AccessorType = AccessorType,
                AccessorId = AccessorId
            }

            ;
        }

        #endregion


        #region SetPrivileges

        /// <summary>
        /// This service is used to grant or revoke privileges on objects to a given accessor. 
        /// <P>
        /// Use cases:
        /// <BR>
        /// This service is used to grant or revoke individual privileges cascadingly on objects to a given accessor by providing inputs like 
        /// privilegeSettings i.e privilegeName, action (PRIVILEGE_GRANT, PRIVILEGE_REVOKE), forRead, forWrite and to denied or not denied. Also provide accessorType i.e Group, Group Role or User.  For
        /// a User object also set the AccessorTypeString as USGroup and AccessorIdentifier of the form username or groupname/username.
        /// For Group or Group Role type accessor object set the AccessorTypeString as Group or Group Role respectively and
        /// AccessorIdentifier as groupname or groupname/rolename.
        /// </summary>
        /// <param name="PrivilegeSettings">A list of structures describing how to modify the privilege settings on the input objects for the specified member. </param>
        /// <param name="AccessorType">type of the accessor like Group or User </param>
        /// <param name="AccessorId">Identifier of the accessor </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.IRMService._2006_03.SetPrivilegesCommand
            SetPrivileges(
                List<Teamcenter.Services.Loose.Administration._2006_03.IRM.PrivilegeSettingInput> PrivilegeSettings,
                string AccessorType,
                string AccessorId)
        {
            // The accessor strings follow the same pairing rule as RemoveAccessor, and nothing
            // here checks it. PrivilegeSettings is stored by reference.
            return new Commands.Implementation.Administration.IRMService._2006_03.SetPrivilegesCommand()
            {
                PrivilegeSettings = PrivilegeSettings,
                AccessorType = AccessorType,
                AccessorId = AccessorId
            }

            ;
        }

        #endregion


    }  // end class
}
