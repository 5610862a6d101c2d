using System;
using System.Runtime.CompilerServices;
using Teamcenter.Services.Loose.Administration;
using System.Diagnostics.CodeAnalysis;
using Teamcenter.Services.Loose.Administration._2007_01.UserManagement;
using Teamcenter.Services.Loose.Administration._2012_09.UserManagement;
using Teamcenter.Services.Loose.Administration._2014_10.UserManagement;
using Teamcenter.Services.Loose.Administration._2015_03.UserManagement;
using Teamcenter.Services.Loose.Administration._2015_07.UserManagement;
using Teamcenter.Services.Loose.Administration._2016_03.UserManagement;
using Teamcenter.Services.Loose.Administration._2016_10.UserManagement;
using Teamcenter.Services.Loose.Administration._2017_05.UserManagement;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;
namespace Teamcenter.Services.Loose.Administration
{
   /// <summary>
   /// This service handles user account management.
   /// </summary>
   public abstract class UserManagementService: 
        Teamcenter.Services.Loose.Administration._2007_01.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2012_09.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2014_10.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2015_07.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2016_03.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2016_10.UserManagement.UserManagement,
        Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagement
   {
        /// <summary>
        /// Factory for the service. The choice rests only on the connection's binding name,
        /// compared case-insensitively against the REST constant. For example "rest", "Rest" and
        /// "REST" all select the REST stub. A null connection or null Binding raises
        /// NullReferenceException before the comparison is reached.
        /// </summary>
        public static UserManagementService getService(Connection connection)
        {
            // ToUpper uses the current culture on both sides. Because both strings are converted
            // the same way, the comparison keeps matching when the casing of the constant or the
            // binding changes.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                // The REST stub is the only concrete type this factory ever returns. Callers can
                // therefore rely on getting a working implementation whenever no exception is
                // thrown.
                return new UserManagementRestBindingStub(connection);
            }
            else
            {
                // Any binding other than REST is rejected here rather than falling back to a
                // default. The message names the rejected binding so a misconfigured connection
                // can be identified from the exception alone.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        // --------------- Methods inherited from UserManagement ------------------------

        /// <summary>
        /// This operation creates one or more disciplines having the specified name and description values.
        /// <P>
        /// <INL>
        /// <LI>The <B>CreateDisciplinesIn.name</B> attribute indicates
        /// the name of the discipline.
        /// </LI>
        /// <LI>The <B>CreateDisciplinesIn.description</B> attribute identifies
        /// a description for the discipline.
        /// </LI>
        /// </INL>
        /// </summary>
        /// <param name="disciplines"> 
        /// A list containing one or more sets of input data. 
        /// The data passed in is:  name,
        /// description (optional) 
        /// </param>
        /// <returns> 
        /// A return structure containing the created object(s) and a standard ServiceData.
        /// </returns>
        public virtual CreateDisciplinesResponse CreateDisciplines( CreateDisciplinesIn[] Disciplines )
        {
            // The base class only declares the operation. Every virtual operation here throws
            // NotImplementedException unless a binding stub overrides it, so calling through an
            // instance not created by getService fails at run time rather than at compile time.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2012-09 ------------------------

        /// <summary>
        /// This service operation gets group members for the given 'groups'. Specifying a
        /// user includes all groups that the user belongs to. Options to include inactive
        /// groups and/or users are also provided. Results of this operation are grouped by the passed 
        /// 'groups' (based on each input) and are formated as: group/user role02
        /// <P>
        /// The groups are returned in alphabetical case sensitive order.
        /// </summary>
        /// <param name="inputData"> 
        /// A single structure that contains: Group: User: IncludeInactive: Optional account status flag. Usually set to "0" to
        /// indicate only active accounts are returned. A value of "1" indicates that active and
        /// inactive accounts should be returned: IncludeUser: When set to "0", the role of
        /// 'user' is not retained in the response. When set to "1", the role of 'user' is included
        /// in the response: Client ID: An identification of the data in the structure.  This
        /// identification is used to provide identifying information back to the client, thus
        /// aiding in the processing of responses. 
        /// </param>
        /// <returns> 
        /// A list of group member data and one popultated with ServiceData. If
        /// partial errors occur (a situation that arises when handling multiple input groups)
        /// then they will appear in the serviceData.  Failure operations due to a total failure are
        /// returned as an exception. Partial error list:  201017 - The 'roleUser' property
        /// chages were not saved because permission denied.  201041 = ConstantException - A
        /// null value exists in inputData 201042 = ConstantException - A required element is
        /// missing in inputData 39062 = Unmatched key in the UOM 
        /// </returns>
        public virtual GetUserGroupMembersResponse GetUserGroupMembers( GetUserGroupMembersInputData[] InputObjects )
        {
            // Each input carries a ClientId, and each output echoes the ClientId of the input that
            // produced it. Match results to requests by ClientId, not by array position.
            throw new NotImplementedException();
        }

        /// <summary>
        /// This service sets the requested properties to the values for the passed group members.
        /// The passed data must represent a single user in a single entity (group or role) - multiple
        /// properties can be changed at the same time however.
        /// </summary>
        /// <param name="inputObjects"> 
        /// List of input structure(s) Each input structure contains GroupMember
        /// (occurrence of User in a Group with a role) GroupMemberPropValuesMap: Map of group
        /// member properties "isActive: (boolean as string) "isGroupAdmin" (boolean as string)
        /// "userType" (NoAccessInGroup/RegularUserInGroup/NotCurrentAccountInGroup)
        /// and/or "defaultRole" (boolean as string). 
        /// </param>
        /// <returns> 
        /// The return object is populated with a standard ServiceData. If partial errors occur,
        /// then they will appear in the serviceData.  Failure operations due to a total failure are
        /// returned as an exception. Partial errors: 201031 Internal error determining group
        /// for group member. 201032 Internal error determining corresponding property value
        /// for the supplied key. 201033 There are no current roles for this group member.
        /// 201034 No corresponding group member role found. 201035 The Active and InActive
        /// flags are mutually exclusive. 201036 The Active and pure group admin cannot have
        /// the same value supplied for the same group member. 201037 The default role must
        /// always be active. 
        /// </returns>
        public virtual ServiceData SetGroupMemberProperties( GroupMemberInput[] InputObjects )
        {
            // One entry in the property map must describe a single group member, but several
            // properties of that member may change in the same call. Values are passed as strings,
            // so boolean flags are sent as their text form.
            throw new NotImplementedException();
        }

        // --------------- Methods inherited from UserManagement @ 2014-10 ------------------------

        /// <summary>
        /// This service operation returns the super user matching the given parameters.  If a super
        /// user does not exist, nothing is returned or updated.  The service also simulates the
        /// same behavior as the makeuser utility on the system matching that user.
        /// </summary>
        /// <param name="arguments"> 
        /// various arguments passed in to the service - argType indicates what
        /// the argValues indicates. 
        /// </param>
        /// <returns> 
        /// A structure containing a standard ServiceData. In error
        /// conditions, status = -1 and a standard ItkErrorStack is returned. 
        /// </returns>
        public virtual MakeUserResponse MakeUser( string[] Arguments, string BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError )
        {
            // The arguments are passed through without checks on this side. The two bool flags
            // select whether the response should carry the output and error tickets.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2015-03 ------------------------

        /// <summary>
        /// This service operation sets the requested custom properties for the supplied user profiles.
        /// </summary>
        /// <param name="userProfileInputs"> 
        /// List of inputs structure(s) Each input structure contains: User: PropertyMap:
        /// A map of properties and values to set etc. a valid set of properties can be obtained
        /// using the GetCurrentCountryPageInfo operation 
        /// </param>
        /// <returns> 
        /// The return object is populated with a standard ServiceData. If partial errors occur,
        /// then they will appear in the serviceData.  Failure operations due to a total failure are
        /// returned as an exception. Partial errors: 201020 = Cannot retrieve user profile data
        /// to update property/ies for the supplied user. 201021 = Cannot retrieve model object
        /// of type User for index. 201022 = Cannot retrieve model object of type UserProfile for
        /// index. 201023 = Cannot set properties for the specified User Profile. 39062 = Cannot
        /// retrieve UID for the user since the unit of measure is NULL. 39086 = Unmatched key
        /// in the UOM 
        /// </returns>
        public virtual UserProfilePropertiesResponse SetUserProfileProperties( UserProfileProperties[] UserProfileInputs )
        {
            // Each input pairs one User with a property map. The response maps each User to its
            // modified profile, so inputs that fail are absent from that map and appear in the
            // ServiceData instead.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2015-07 ------------------------

        /// <summary>
        /// This service operation creates or updates a set of users based on the input. In
        /// a UIclient like System Administration, this operation could be used to perform any of
        /// the user add and update operations in a single ITK or SOA operation.
        /// </summary>
        /// <param name="userInputs"> 
        /// structure containing userId and the default property to be created and
        /// the map of extra properties to be set for the user. 
        /// </param>
        /// <returns> 
        /// Creates new users and assigns the property values set in the input. If partial
        /// failures occur, a vector of failure structures is returned. Partial errors: 201040 =
        /// User Name can't be empty User Name is a required property for creating a user, and
        /// hence cannot be empty. 201041 = Person Name can't be empty Person Name is a required
        /// property for creating a user, and hence cannot be empty. 201045 = Unable to set
        /// extra properties on the person object. Extra property that is being set is not correct.
        /// 201046 = Extra property has empty values. Extra property has empty value(s) that
        /// is not allowed. 201047 = Unable to set extra properties on user object. Extra property
        /// that is being set is not correct. 39062 = An error profile update. Unable to set
        /// Profile properties. 
        /// </returns>
        public virtual CreateOrUpdateUserResponse CreateOrUpdateUser( CreateOrUpdateUserInputs[] UserInputs )
        {
            // The same call both creates and updates users. The response map is keyed by UserId,
            // so duplicate UserIds in one request collapse to a single entry in the result.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2016-03 ------------------------

        /// <summary>
        /// This service operation deletes the given user. If the user does not have a default group,
        /// the new group varaible should be specified as an empty string. 
        /// </summary>
        /// <param name="userInput"> 
        /// input structure userId - UserId of the user whose authentication settings for the given user. 
        /// </param>
        /// <returns> 
        /// Inidicates status. Can proceed with a partial success and return a standard ItkError
        /// stack indicating the problem encountered in the pre or post processing/execution steps. 
        /// </returns>
        public virtual ServiceData DeleteUser( DeleteUsersInput[] UserInput )
        {
            // Takes an array although the name is singular; every element is one user to delete.
            // Failures in pre- or post-processing can leave the call partially successful, with
            // details in the returned ServiceData.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2016-10 ------------------------

        /// <summary>
        /// This service operation returns info needed to initialize user profile page.
        /// </summary>
        /// <returns> 
        /// Return for the service operation:: Display Countries: List containing the split
        /// values between the languages. ExtraInfoOut: A private map corresponding to contain
        /// client info like the preference value actual string etc. Name List of countries User
        /// selected as preferred from the Preference Tcdisplayedcountries. Selected Language
        /// The language (Country code eg- en_US) set based on the last Locale update. 
        /// </returns>
        public virtual GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo()
        {
            // Takes no input: the result depends only on the current session. It is intended to be
            // called before SaveAndValidateCurrentCountry to obtain the valid country choices.
            throw new NotImplementedException();
        }

        /// <summary>
        /// This service operation updates the Tccountry User preference with the new selected
        /// country and also returns boolean value to denote whether the language is effectively
        /// updated for the current session.
        /// </summary>
        /// <param name="selectedcountry"> 
        /// The user selected country - String value. 
        /// </param>
        /// <returns> 
        /// Service Data - Service data object, which contains a boolean value LanguageChanged
        /// that denotes whether the user selectd country is added in the Preference - OR - Language
        /// updated in the current session. 
        /// </returns>
        public virtual ServiceData SaveAndValidateCurrentCountry( string Selectedcountry )
        {
            // The result reports whether the session language actually changed. Callers should
            // inspect it rather than assume the new country took effect immediately.
            throw new NotImplementedException();
        }


        // --------------- Methods inherited from UserManagement @ 2017-05 ------------------------

        /// <summary>
        /// This service operation adds the existing and new users provided in the input as Group
        /// members (given user, group and role) and also sets the security attributes (default
        /// role/active/group admin) on the group member.  If the role is not passed in the input
        /// (input syntax = "RoleObject":"null") then the role of the user's default role will be
        /// assigned to the group member. If the given role within a group does not exist, then
        /// user gets created successfully and the role is ignored. 
        /// </summary>
        /// <param name="userRoleGroupStructs"> 
        /// A collection of available users, available groups and available roles. 
        /// </param>
        /// <returns> 
        /// structure with ServiceData and a list of attached users for the corresponding roles
        /// and groups. "UserRoleGrpStructs.Users" -> List of user group members added to the
        /// 'RoleObject' and 'GroupObject". Note that if a group is not passed the users will
        /// be returned as is. If an Error occurred during the creation/completion of the attachment
        /// of users then the client ids of the failed inputs are stored in the ServiceData's
        /// 'clientIds' member otherwise they are returned as part of the results. Note that
        /// the number of result inputs may not be the same as what is input if data is being
        /// updated since the service does not distinguish between 'new' and 'old' (i.e., it
        /// performs an update instead of an add for old data). ERRORS INDICATE COMPLETE FAILURE
        /// Please see ServiceData for clientIds of user entries that failed. 1000058 - User Group
        /// Member Entry is Incomplete. 1000059 - Input data is Incomplete for the User Entry 201042
        /// = ConstantException - A required element is missing in the input. 515005 - The attribute
        /// is restricted. 515034 - There is no current mode for optimistic locking. 39062
        /// - Invalid locale. 
        /// </returns>
        public virtual ServiceData AddUsersAsGroupMembers( AddUsersAsGroupMembersStructure[] UserRoleGroupStructs )
        {
            // A missing role falls back to the user's default role. A role that does not exist in
            // the group is ignored, and the user is still created. Client ids of failed inputs
            // come back in ServiceData.
            throw new NotImplementedException();
        }

        /// <summary>
        /// This service operation remove the users as group members for the given user, group and
        /// role.
        /// </summary>
        /// <param name="userRoleGroupStructs"> 
        /// A collection of available users, available groups and available roles. 
        /// </param>
        /// <returns> 
        /// structure with ServiceData and a list of attached users for the corresponding roles
        /// and groups. "UserRoleGrpStructs.Users" -> List of user group members added to the
        /// 'RoleObject' and 'GroupObject". Note that if a group is not passed the users will
        /// be returned as is. If an Error occurred during the creation/completion of the attachment
        /// of users then the client ids of the failed inputs are stored in the ServiceData's
        /// 'clientIds' member otherwise they are returned as part of the results. Note that
        /// the number of result inputs may not be the same as what is input if data is being
        /// updated since the service does not distinguish between 'new' and 'old' (i.e., it
        /// performs an update instead of an add for old data). ERRORS INDICATE FAILURE OF THE
        /// OPERATION AND THE REST OF A BATCH. Please see ServiceData for Client Ids of Users
        /// that failed. 515005 - The attribute is restricted. 515034 - There is no current mode
        /// for optimistic locking. 39062 - ' ' Unable to unset the Role or the Group on the group
        /// member object. 
        /// </returns>
        public virtual UserManagementResponse RemoveGroupMembers( UserRoleGroupStructure[] UserRoleGroupStructs )
        {
            // The result count may differ from the input count because existing data is updated
            // rather than added. An error aborts the rest of the batch, not just the failing
            // entry.
            throw new NotImplementedException();
        }
    }
}
