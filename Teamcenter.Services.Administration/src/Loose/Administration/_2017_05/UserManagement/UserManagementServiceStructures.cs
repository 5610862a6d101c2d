using System.Runtime.CompilerServices;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Administration._2017_05.UserManagement
{
	/// <summary>
	/// One group and one role apply to every user in both arrays of this entry. Both arrays start
	/// empty, so either can be left unset without sending null.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class AddUsersAsGroupMembersStructure
	{
		/// <summary>
		/// Echoed back in ServiceData for failed entries. Give each entry a distinct value so a
		/// failure can be traced back to it.
		/// </summary>
		public string ClientId = "";
		/// <summary>
		///**
		///An array of exisitng user attributes such as system roles (Arsenal Manager, System Manager),
		///is Group admin, status and default role.
		public ExistingUserDetailsForGroupMember[] UsersToAdd = new ExistingUserDetailsForGroupMember[0];
		/// <summary>
		///**
		///An array of new user attributes such as system roles (Arsenal Manager, System Manager),
		///is Group admin, status, default role and required fields such as name and password.
		public NewUserDetailsForGroupMember[] UsersToCreateAndAdd = new NewUserDetailsForGroupMember[0];
		/// <summary>
		///**
		///A user Group object (input).
		public Teamcenter.Soa.Client.Model.ModelObject Grp = null;
		/// <summary>
		///**
		///A user's role (e.g. engineer) (input).
		public Teamcenter.Soa.Client.Model.ModelObject Role = null;
	}

	/// <summary>
	/// All three flags default to false when not set, so an unset structure requests an inactive,
	/// non-admin member without a default role.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserAttributesStructure
	{
		public bool IsGroupAdmin;
		public bool Status;
		public bool IsDefaultRole;
	}

	/// <summary>
	/// The User is taken as it stands; only the attributes are applied to the resulting group
	/// membership.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class ExistingUserDetailsForGroupMember
	{
		/// <summary>
		///**
		///An existing added user member details for which the attributes are to be updated. (returned).
		public Teamcenter.Soa.Client.Model.ModelObject User = null;
		/// <summary>
		///**
		///A user attribute to be assigned to the existing user (input).
		public UserAttributesStructure UserAttributes = new UserAttributesStructure();
	}

	/// <summary>
	/// Wraps the 2015-07 create input, so the same UserId and Person rules as CreateOrUpdateUser
	/// apply to users created here.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class NewUserDetailsForGroupMember
	{
		/// <summary>
		///**
		///A user inputs for the operation.
		public Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs User = new Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs();
		/// <summary>
		///**
		///A user attribute to be assigned to the existing user (input).
		public UserAttributesStructure UserAttributes = new UserAttributesStructure();
	}

	/// <summary>
	/// Returned by RemoveGroupMembers. ServiceData is not initialised here and holds whatever the
	/// response parser assigns.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserManagementResponse
	{
		/// <summary>
		///**
		///ServiceData object (returned).
		public Teamcenter.Soa.Client.Model.ServiceData ServiceData;
		/// <summary>
		///**
		///A collection of all user and group/role members.
		public UserRoleGroupStructure[] UserRoleGrpStructs = new UserRoleGroupStructure[0];
	}

	/// <summary>
	/// Used for both request and response. Users lists the members and is empty rather than null by
	/// default.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/UserManagement")]
	public class UserRoleGroupStructure
	{
		/// <summary>
		///**
		///UserRoleGroupStructure
		///An array of existing users. (input/returned)
		public Teamcenter.Soa.Client.Model.ModelObject[] Users = new Teamcenter.Soa.Client.Model.ModelObject[0];
		/// <summary>
		///**
		///A user Group object (input).
		public Teamcenter.Soa.Client.Model.ModelObject Grp = null;
		/// <summary>
		///**
		///A user's role (e.g. engineer) (input).
		public Teamcenter.Soa.Client.Model.ModelObject Role = null;
	}
}


namespace Teamcenter.Services.Loose.Administration._2017_05.RoleManagement

{
	/// <summary>
	/// Existing roles and newly created roles are both attached to the single group Grp. Either
	/// array may be empty.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/RoleManagement")]
	public class AddRolesToGroupStructure
	{
		public string ClientId = "";
		/// <summary>
		///**
		///An array of existing roles to be added to the group.
		public Teamcenter.Soa.Client.Model.ModelObject[] RolesToAdd = new Teamcenter.Soa.Client.Model.ModelObject[0];
		/// <summary>
		///**
		///An array of role names and descriptions to create and add to the group.
		public RoleStructure[] RolesToCreateAndAdd = new RoleStructure[0];
		/// <summary>
		///**
		///A user Group object (input).
		public Teamcenter.Soa.Client.Model.ModelObject Grp = null;
	}

	/// <summary>
	/// Pairs one group with a list of roles; the Roles array is empty rather than null by default.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/RoleManagement")]
	public class RoleGroupStructure
	{
		/// <summary>
		///**
		///RoleGroupStructure
		///An array of existing roles (input/returned).
		public Teamcenter.Soa.Client.Model.ModelObject[] Roles = new Teamcenter.Soa.Client.Model.ModelObject[0];
		/// <summary>
		///**
		///A user Group object (input).
		public Teamcenter.Soa.Client.Model.ModelObject Grp = null;
	}

	/// <summary>
	/// Name and description default to empty strings so they are never sent as null.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/RoleManagement")]
	public class RoleStructure
	{
		public string RoleName = "";
		public string RoleDescription = "";
	}
}


namespace Teamcenter.Services.Loose.Administration._2017_05.GroupManagement

{
	/// <summary>
	/// Child groups are attached under ParentGroup. Existing groups go in GroupsToAdd, and groups
	/// to be created go in GroupsToCreateAndAdd.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/GroupManagement")]
	public class AddChildGroupsToGroupStructure
	{
		public string ClientId = "";
		public Teamcenter.Soa.Client.Model.ModelObject[] GroupsToAdd = new Teamcenter.Soa.Client.Model.ModelObject[0];
		public CreateAndAddChildGrpsToGrpStructure[] GroupsToCreateAndAdd = new CreateAndAddChildGrpsToGrpStructure[0];
		public Teamcenter.Soa.Client.Model.ModelObject ParentGroup = null;
	}

	/// <summary>
	/// Describes one child group to be created. Volumes default to null and the strings to empty.
	/// </summary>
	[XMLNamespace("http://teamcenter.com/Schemas/Administration/2017-05/GroupManagement")]
	public class CreateAndAddChildGrpsToGrpStructure
	{
		public bool Privilege;
		public string Name = "";
		public string Description = "";
		public Teamcenter.Soa.Client.Model.ModelObject LocalVolume = null;
		public string Security = "";
		public Teamcenter.Soa.Client.Model.ModelObject Volume = null;
	}
}
