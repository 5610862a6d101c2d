using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Administration;
using Teamcenter.Services.Loose.Administration;

namespace Teamcenter.Client.Fx.Commands.Administration
{
    /// <summary>
    /// This class allows clients to access operations from the UserManagement service.
    /// <P>
    /// The UserManagement service manages most aspects of user data,
    /// including the groups and disciplines the user belongs to, the roles assigned to each group,
    /// and lists of members for each group.
    /// <P>
    /// Service Version:            14.6
    /// Service File Revision:      @Revision: 843 @
    /// </summary>
    public class UserManagementService
    {

        #region ActivateUsers2

        /// <summary>
        /// This operation is used to activate the set of users or groups in the database. The input to this service is the User or
        /// Group Id (generally UserName or GroupName) to be activated. This operation also creates the user home folder for the new
        /// user and establishes the relationship between user dataset and the newly created dataset which holds objects like query,
        /// bookmark. This operation also checks if authentication of user is performed using Lightweight Directory Access Protocol
        /// (LDAP), and synchronizes user object with the case sensitive user id from LDAP.
        /// </summary>
        /// <param name="ActivateUsers">Vector of userid / groupid to be activated</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2013_05.ActivateUsers2Command
            ActivateUsers2(
                List<Teamcenter.Services.Internal.Loose.Administration._2013_05.UserManagement.ActivateUserInput> ActivateUsers)
        {
            // This overload takes the _2013_05 ActivateUserInput type. The element type alone
            // selects which versioned command is built.
            return new Commands.Implementation.Administration.UserManagementService._2013_05.ActivateUsers2Command()
            {
                ActivateUsers = ActivateUsers
            }

            ;
        }


        /// <summary>
        /// This operation is used to activate the set of users or groups in the database. The input to this service is the User or
        /// Group Id (generally UserName or GroupName) to be activated. This operation also creates the user home folder for the new
        /// user and establishes the relationship between user dataset and the newly created dataset which holds objects like query,
        /// bookmark. This operation also checks if authentication of user is performed using Lightweight Directory Access Protocol
        /// (LDAP), and synchronizes user object with the case sensitive user id from LDAP.
        /// </summary>
        /// <param name="ActivateUsers">Vector of userid / groupid to be activated</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2014_10.ActivateUsers2Command
            ActivateUsers2(
                List<Teamcenter.Services.Internal.Loose.Administration._2014_10.UserManagement.ActivateUserInput> ActivateUsers)
        {
            // Same method name as the overload above, but this one takes _2014_10 inputs and
            // returns the _2014_10 command. The compiler chooses the overload from the list's
            // element type.
            return new Commands.Implementation.Administration.UserManagementService._2014_10.ActivateUsers2Command()
            {
                ActivateUsers = ActivateUsers
            }

            ;
        }

        #endregion


        #region AddUsersAsGroupMembers

        /// <summary>
        /// Add new users as group members to the group with the group roles specified as part of the input. This operation creates
        /// memberships between users and the groups.This operation performs the following actions:- Add each new user as members
        /// of the group with each new user assigned to a specific role defined in the group as group roles. Create membership instances
        /// as well as creates GroupMember instances for each user. Add each new user as part of default members of 'Default'. Return
        /// a service data with information about any errors encountered.
        /// <BR>
        /// <P>
        /// <P>
        /// This operation is part of the partial errors implementation. If the operation is
        /// called by an older client or the caller does not implement expected structures then
        /// operation will behave as if the caller implements PartialError structure.
        /// <P>
        /// The user sending a request must have DBA privileges in order to use this operation.
        /// </summary>
        /// <param name="UserRoleGroupStructs">List of input for adding users as group members to group.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2017_05.AddUsersAsGroupMembersCommand
            AddUsersAsGroupMembers(
                List<Teamcenter.Services.Loose.Administration._2017_05.UserManagement.AddUsersAsGroupMembersStructure> UserRoleGroupStructs)
        {
            // The list is stored by reference without checks. Duplicate user and role pairs are
            // not removed here.
            return new Commands.Implementation.Administration.UserManagementService._2017_05.AddUsersAsGroupMembersCommand()
            {
                UserRoleGroupStructs = UserRoleGroupStructs
            }

            ;
        }

        #endregion


        #region CreateDisciplines

        /// <summary>
        /// This operation is used for creating disciplines for users by administrator as desired.
        /// </summary>
        /// <param name="Disciplines">Vector of disciplines to be created.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2007_01.CreateDisciplinesCommand
            CreateDisciplines(
                List<Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesIn> Disciplines)
        {
            // The disciplines list is passed through as given, including when it is null or empty.
            return new Commands.Implementation.Administration.UserManagementService._2007_01.CreateDisciplinesCommand()
            {
                Disciplines = Disciplines
            }

            ;
        }

        #endregion


        #region CreateOrUpdateUser

        /// <summary>
        /// Creates a new user or updates an existing user's basic reference object.
        /// Use this operation to create new users or update existing user's basic reference
        /// object. Return a service data with information about any errors encountered.
        /// <BR>
        /// <P>
        /// <P>
        /// This operation is part of the partial errors implementation. If the operation is
        /// called by an older client or the caller does not implement expected structures then
        /// operation will behave as if the caller implements PartialError structure.
        /// <P>
        /// The user sending a request must have DBA privileges in order to use this operation.
        /// </summary>
        /// <param name="UserInputs">List of input containing information for creating a new user or updating existing user's basic reference object.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2015_07.CreateOrUpdateUserCommand
            CreateOrUpdateUser(
                List<Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs> UserInputs)
        {
            // One list holds both new and existing users. This method does not separate creates
            // from updates.
            return new Commands.Implementation.Administration.UserManagementService._2015_07.CreateOrUpdateUserCommand()
            {
                UserInputs = UserInputs
            }

            ;
        }

        #endregion


        #region DeleteUser

        /// <summary>
        /// Deletes users from the organization.
        /// </summary>
        /// <param name="UserInput">List of input containing information about user to be deleted from teamcenter organization.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2016_03.DeleteUserCommand
            DeleteUser(
                List<Teamcenter.Services.Loose.Administration._2016_03.UserManagement.DeleteUsersInput> UserInput)
        {
            // The list of users to delete is stored by reference. No confirmation or check happens
            // before the command runs.
            return new Commands.Implementation.Administration.UserManagementService._2016_03.DeleteUserCommand()
            {
                UserInput = UserInput
            }

            ;
        }

        #endregion


        #region GetCurrentCountryPageInfo

        /// <summary>
        /// This operation is used to retrieve the country code, restricted countries and if user consent is to be shown for
        /// the current user.
        /// </summary>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2016_10.GetCurrentCountryPageInfoCommand
            GetCurrentCountryPageInfo()
        {
            // Takes no inputs; the command is built with default properties.
            return new Commands.Implementation.Administration.UserManagementService._2016_10.GetCurrentCountryPageInfoCommand()
            {

            }

            ;
        }

        #endregion


        #region GetGroupRoleViewModelRows

        /// <summary>
        /// This operation is used to get the view model rows of users for the group - role view.
        /// </summary>
        /// <param name="Input">List of inputs required in order to get users for the group - role view.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2019_06.GetGroupRoleViewModelRowsCommand
            GetGroupRoleViewModelRows(
                Teamcenter.Services.Internal.Loose.Administration._2019_06.UserManagement.GetGroupRoleViewModelInput Input)
        {
            // A single input object is stored as given, not a list.
            return new Commands.Implementation.Administration.UserManagementService._2019_06.GetGroupRoleViewModelRowsCommand()
            {
                Input = Input
            }

            ;
        }

        #endregion


        #region GetUserGroupMembers

        /// <summary>
        /// This operation is used to get the group and group member information (that a user 
        /// belongs to). The information is returned into a GroupMemberInfo structure on a per object basis. This information 
        /// include last access date, default group, default role, default volume, office telephone, email address, home folder,
        /// default dispatcher request folder, user type, number of groups belonged to, group member information and many others.
        /// <P>
        /// The information retrieved is based on the input structure for this operation. The objects submitted for this
        /// operation should be user objects. However, if they are not user objects, the service data will be set with
        /// errors indicating so. The service will still execute and attempt to populate all the valid user objects. The
        /// service data will be appropriately set for individual input objects and return the GroupMemberInfo structure
        /// for those objects.
        /// </summary>
        /// <param name="InputObjects">List of the User objects whose properties are to be retrieved.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2012_09.GetUserGroupMembersCommand
            GetUserGroupMembers(
                List<Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersInputData> InputObjects)
        {
            // Entries are stored as given. Objects that are not users are not filtered here.
            return new Commands.Implementation.Administration.UserManagementService._2012_09.GetUserGroupMembersCommand()
            {
                InputObjects = InputObjects
            }

            ;
        }

        #endregion


        #region MakeUser

        /// <summary>
        /// This operation is used to create a Teamcenter user.
        /// <P>
        /// The MakeUser operation creates a very basic Teamcenter user. It provides no validation and requires the client
        /// to supply very specific attribute names and values before it will complete. A better
        /// solution would be to use another operation that is exposed in the AdministrationService called
        /// createOrUpdateUsers.  Here you simply list the appropriate attribute names and their associated values.
        /// The service does the validation to ensure all the appropriate attributes exist and also supplies default values.
        /// </summary>
        /// <param name="Arguments">Arguments sent into makeuser.  You can supply all the arguments that go into makeuser, refer Using makeuser application help topic to build a token list similar to that of mkuser                        </param>
        /// <param name="BatchFileFmsTicket">The FMS ticket for a batch file.  This is equivalent to the makeusers.bat that provides a list of makeuser arguments to create a set of users. </param>
        /// <param name="EnableStandardOutput">Enable or disable the creation of a default file reference for the stdout of makeuser.                        </param>
        /// <param name="EnableStandardError">Enable or disable the creation of an default file reference for the stderr of makeuser.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2014_10.MakeUserCommand
            MakeUser(
                List<string> Arguments,
                string BatchFileFmsTicket,
                bool EnableStandardOutput,
                bool EnableStandardError)
        {
            // All four inputs are copied unchanged. Arguments is a token list stored by reference,
            // and the two bool flags are independent of each other.
            return new Commands.Implementation.Administration.UserManagementService._2014_10.MakeUserCommand()
            {
                Arguments = Arguments,
                BatchFileFmsTicket = BatchFileFmsTicket,
                EnableStandardOutput = EnableStandardOutput,
                EnableStandardError = EnableStandardError
            }

            ;
        }

        #endregion


        #region RemoveGroupMembers

        /// <summary>
        /// Remove users as group members from the group. This operation deletes memberships.This
        /// operation performs following actions:- Removes users as group members from group. Removes all group membership
        /// instances associated with each user. Return a service data with information about any errors encountered.
        /// <P>
        /// <P>
        /// This operation is part of the partial errors implementation. If the operation is
        /// called by an older client or the caller does not implement expected structures then
        /// operation will behave as if the caller implements PartialError structure.
        /// <P>
        /// The user sending a request must have DBA privileges in order to use this operation.
        /// </summary>
        /// <param name="UserRoleGroupStructs">List of input for removing users as group members from group.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2017_05.RemoveGroupMembersCommand
            RemoveGroupMembers(
                List<Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserRoleGroupStructure> UserRoleGroupStructs)
        {
            // The list is stored by reference. Its element type is UserRoleGroupStructure, not the
            // AddUsersAsGroupMembersStructure used when adding members.
            return new Commands.Implementation.Administration.UserManagementService._2017_05.RemoveGroupMembersCommand()
            {
                UserRoleGroupStructs = UserRoleGroupStructs
            }

            ;
        }

        #endregion


        #region ResetUserPassword

        /// <summary>
        /// This operation is used to force a change in the password attribute for a user
        /// </summary>
        /// <param name="Userid">The userid whose password needs to be changed. </param>
        /// <param name="Oldpassword">Old password. </param>
        /// <param name="Newpassword">New password. </param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService.StringStringString.ResetUserPasswordCommand
            ResetUserPassword(
                string Userid,
                string Oldpassword,
                string Newpassword)
        {
            // The three strings are assigned as given, with no null or empty checks, and are held
            // on the command object until it is sent.
            return new Commands.Implementation.Administration.UserManagementService.StringStringString.ResetUserPasswordCommand()
            {
                Userid = Userid,
                Oldpassword = Oldpassword,
                Newpassword = Newpassword
            }

            ;
        }

        #endregion


        #region SaveAndValidateCurrentCountry

        /// <summary>
        /// This operation is used to set current country code in user profile and
        /// restore exceptions group backup and remove conflicts from exceptions group members backup.
        /// </summary>
        /// <param name="Selectedcountry">Selected country</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService.String.SaveAndValidateCurrentCountryCommand
            SaveAndValidateCurrentCountry(
                string Selectedcountry)
        {
            // The selected country string is passed through unchanged, with no format check here.
            return new Commands.Implementation.Administration.UserManagementService.String.SaveAndValidateCurrentCountryCommand()
            {
                Selectedcountry = Selectedcountry
            }

            ;
        }

        #endregion


        #region SetGroupMemberProperties

        /// <summary>
        /// This operation is used to set the properties/attributes of the group member and have them updated in the database. The
        /// output of this operation is a serviceData structure which can be used to identify if this operation was successful or not.
        /// </summary>
        /// <param name="InputObjects">List of inputs to set the group member properties attributes.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2012_09.SetGroupMemberPropertiesCommand
            SetGroupMemberProperties(
                List<Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GroupMemberInput> InputObjects)
        {
            // The input list is stored by reference without validation.
            return new Commands.Implementation.Administration.UserManagementService._2012_09.SetGroupMemberPropertiesCommand()
            {
                InputObjects = InputObjects
            }

            ;
        }

        #endregion


        #region SetUserProfileProperties

        /// <summary>
        /// This operation is used to set the properties (UserName, FirstName, LastName, MiddleName, Title, OrganizationName,
        /// DepartmentName, Phone, Mobile, Fax, email, Street, Suite, StateProvinceRegion, PostalCode, City, Country,
        /// AdditionalDetails) of a user profile object. This operation is typically used with getUserProfileProperties operation.
        /// </summary>
        /// <param name="UserProfileInputs">This structure represents complete input argument needed to set properties on the Teamcenter UserProfile.</param>
        /// <returns>An object containing the service data and the output from this operation.</returns>
        public static Commands.Implementation.Administration.UserManagementService._2015_03.SetUserProfilePropertiesCommand
            SetUserProfileProperties(
                List<Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfileProperties> UserProfileInputs)
        {
            // The profile input list is stored as given. Which properties are set is decided by
            // each entry.
            return new Commands.Implementation.Administration.UserManagementService._2015_03.SetUserProfilePropertiesCommand()
            {
                UserProfileInputs = UserProfileInputs
            }

            ;
        }

        #endregion


    }  // end class
}
