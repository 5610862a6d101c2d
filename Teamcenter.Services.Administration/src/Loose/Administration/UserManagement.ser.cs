/*
 * Client for user-administration operations reached over a REST binding.
 * UserManagementService.getService returns a UserManagementRestBindingStub when the connection's
 * binding matches REST ignoring case, and throws otherwise. Each of the stub's eleven operations
 * boxes its parameters into an object array in declaration order and sends it through the
 * connection's Sender with the port/interface pair of its version group. The stub pushes a request
 * id before the call and pops it in a finally block, then casts the reply to the declared type.
 * GetUserGroupMembers and DeleteUser first rethrow a returned ServiceException.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Serialization;
using Teamcenter.Soa.Serialization;

namespace Teamcenter.Services.Loose.Administration
{
	#region UserManagementRestBindingStub (class)

	/// <summary>
	/// Overrides every virtual operation of UserManagementService, including those listed under the
	/// base's unsupported region, so each one reaches Invoke2 when called through this stub.
	/// </summary>
	public class UserManagementRestBindingStub : UserManagementService
	{
		// Sender and Connection are objects that keep track of the session.
		private Teamcenter.Soa.Internal.Client.Sender restSender;
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Teamcenter.Soa.Client.Connection localConnection;
		/// <summary>
		/// Eight port-name and interface-type pairs; each operation passes the pair of its version
		/// group. Two pairs are each shared by two operations: GetUserGroupMembers with
		/// SetGroupMemberProperties, and GetCurrentCountryPageInfo with
		/// SaveAndValidateCurrentCountry; AddUsersAsGroupMembers and RemoveGroupMembers likewise
		/// share the last pair.
		/// </summary>
		private static readonly string USERMANAGEMENT_200701_PORT_NAME = "Administration-2007-01-UserManagement";
		private static readonly System.Type USERMANAGEMENT_200701_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2007_01.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201209_PORT_NAME = "Administration-2012-09-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201209_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2012_09.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201410_PORT_NAME = "Administration-2014-10-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201410_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2014_10.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201503_PORT_NAME = "Administration-2015-03-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201503_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201507_PORT_NAME = "Administration-2015-07-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201507_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2015_07.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201603_PORT_NAME = "Administration-2016-03-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201603_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2016_03.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201610_PORT_NAME = "Administration-2016-10-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201610_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2016_10.UserManagement.UserManagement);
		private static readonly string USERMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-UserManagement";
		private static readonly System.Type USERMANAGEMENT_201705_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagement);
		

		// Constructor
		public UserManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			// Stores the connection and its Sender; every operation below depends on restSender
			// for request-id bookkeeping and invocation.
			localConnection = connection;
			restSender = connection.Sender;
			// An explicit cast, so construction throws InvalidCastException if the connection's
			// model manager is not a PopulateModel.
			modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
		
		}
		
		#region Exposed Service Operations

		/// <summary>
		/// The disciplines array is sent as one element of the argument array, and the reply is
		/// cast to CreateDisciplinesResponse.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesResponse CreateDisciplines(Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesIn[] Disciplines)
		{
			
			try
			{
				// Matched by the PopRequestId in finally, so the push is undone whether Invoke2
				// returns, throws, or the cast fails.
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {Disciplines};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_200701_PORT_NAME, "CreateDisciplines", USERMANAGEMENT_200701_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		

		public override Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersResponse GetUserGroupMembers(Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersInputData[] InputObjects)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {InputObjects};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201209_PORT_NAME, "GetUserGroupMembers", USERMANAGEMENT_201209_INTERFACE, restArgs);
				// A ServiceException can come back as the return value; this check rethrows it
				// before the cast, which would otherwise throw InvalidCastException.
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				return (Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersResponse) restInvokeResult;
			}
			finally
			{
				// Also runs when the ServiceException is rethrown, so the request id is popped
				// before the exception propagates.
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Uses the same port/interface pair as GetUserGroupMembers but has no ServiceException
		/// check, so the reply is cast directly to ServiceData.
		/// </summary>
		public override ServiceData SetGroupMemberProperties(Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GroupMemberInput[] InputObjects)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {InputObjects};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201209_PORT_NAME, "SetGroupMemberProperties", USERMANAGEMENT_201209_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The only operation here with four parameters: the argument array holds the strings
		/// array, the ticket string and the two flags in that order, and the bools are boxed.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2014_10.UserManagement.MakeUserResponse MakeUser(string[] Arguments, string BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {Arguments, BatchFileFmsTicket, EnableStandardOutput, EnableStandardError};
				// Goes out on a pair used by no other operation, and the reply is cast to
				// MakeUserResponse.
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201410_PORT_NAME, "MakeUser", USERMANAGEMENT_201410_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2014_10.UserManagement.MakeUserResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The profile inputs are sent as a single array element, and the result is cast to
		/// UserProfilePropertiesResponse.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfilePropertiesResponse SetUserProfileProperties(Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfileProperties[] UserProfileInputs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {UserProfileInputs};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201503_PORT_NAME, "SetUserProfileProperties", USERMANAGEMENT_201503_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfilePropertiesResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Sent on its own port/interface pair, with the reply cast to CreateOrUpdateUserResponse.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse CreateOrUpdateUser(Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs[] UserInputs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {UserInputs};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201507_PORT_NAME, "CreateOrUpdateUser", USERMANAGEMENT_201507_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		public override ServiceData DeleteUser(Teamcenter.Services.Loose.Administration._2016_03.UserManagement.DeleteUsersInput[] UserInput)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {UserInput};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201603_PORT_NAME, "DeleteUser", USERMANAGEMENT_201603_INTERFACE, restArgs);
				// As in GetUserGroupMembers, a returned ServiceException is thrown rather than
				// cast, and the finally block still pops the request id.
				if (restInvokeResult is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
				{
					throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException) restInvokeResult;
				}
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Takes no parameters, so an empty argument array is sent.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo()
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201610_PORT_NAME, "GetCurrentCountryPageInfo", USERMANAGEMENT_201610_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// The one string parameter becomes the single element of the argument array; a null string
		/// is sent as a null element.
		/// </summary>
		public override ServiceData SaveAndValidateCurrentCountry(string Selectedcountry)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {Selectedcountry};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201610_PORT_NAME, "SaveAndValidateCurrentCountry", USERMANAGEMENT_201610_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Shares its port/interface pair with RemoveGroupMembers; the reply is cast to
		/// ServiceData.
		/// </summary>
		public override ServiceData AddUsersAsGroupMembers(Teamcenter.Services.Loose.Administration._2017_05.UserManagement.AddUsersAsGroupMembersStructure[] UserRoleGroupStructs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {UserRoleGroupStructs};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201705_PORT_NAME, "AddUsersAsGroupMembers", USERMANAGEMENT_201705_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Unlike AddUsersAsGroupMembers, the reply is cast to UserManagementResponse rather than
		/// ServiceData.
		/// </summary>
		public override Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagementResponse RemoveGroupMembers(Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserRoleGroupStructure[] UserRoleGroupStructs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {UserRoleGroupStructs};
				object restInvokeResult = this.restSender.Invoke2(USERMANAGEMENT_201705_PORT_NAME, "RemoveGroupMembers", USERMANAGEMENT_201705_INTERFACE, restArgs);
				return (Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagementResponse) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		#endregion
	}

	#endregion
	#region UserManagementService (class)

	/// <summary>
	/// Implements eight versioned interfaces so that the object getService returns can be used
	/// through any of them; each member is virtual and throws until overridden.
	/// </summary>
	public abstract class UserManagementService : Teamcenter.Services.Loose.Administration._2007_01.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2012_09.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2014_10.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2015_07.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2016_03.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2016_10.UserManagement.UserManagement, Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagement
	{
		// Static Factory method - recommended way of obtaining a service
		public static UserManagementService getService(Teamcenter.Soa.Client.Connection connection)
		{
			// The comparison upper-cases both sides, so a binding that differs from
			// SoaConstants.REST only in letter case still selects the stub.
			if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
				return new UserManagementRestBindingStub(connection);

			// Any non-matching binding throws, with the binding text included in the message.
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		#region Exposed Service Operations

		/// <summary>
		/// The base version throws NotImplementedException; callers get working behavior only
		/// through the stub's override.
		/// </summary>
		public virtual Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesResponse CreateDisciplines(Teamcenter.Services.Loose.Administration._2007_01.UserManagement.CreateDisciplinesIn[] Disciplines)
		{ throw new NotImplementedException(); }
		
		#endregion	
		
		#region Unsupported Service Operations

		/// <summary>
		/// Every member of this region also throws NotImplementedException here, yet
		/// UserManagementRestBindingStub overrides all ten of them, so calls through getService's
		/// result do reach the server.
		/// </summary>
		public virtual Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersResponse GetUserGroupMembers(Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GetUserGroupMembersInputData[] InputObjects)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData SetGroupMemberProperties(Teamcenter.Services.Loose.Administration._2012_09.UserManagement.GroupMemberInput[] InputObjects)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2014_10.UserManagement.MakeUserResponse MakeUser(string[] Arguments, string BatchFileFmsTicket, bool EnableStandardOutput, bool EnableStandardError)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfilePropertiesResponse SetUserProfileProperties(Teamcenter.Services.Loose.Administration._2015_03.UserManagement.UserProfileProperties[] UserProfileInputs)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserResponse CreateOrUpdateUser(Teamcenter.Services.Loose.Administration._2015_07.UserManagement.CreateOrUpdateUserInputs[] UserInputs)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData DeleteUser(Teamcenter.Services.Loose.Administration._2016_03.UserManagement.DeleteUsersInput[] UserInput)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2016_10.UserManagement.GetCurrentCountryPageInfoResponse GetCurrentCountryPageInfo()
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData SaveAndValidateCurrentCountry(string Selectedcountry)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData AddUsersAsGroupMembers(Teamcenter.Services.Loose.Administration._2017_05.UserManagement.AddUsersAsGroupMembersStructure[] UserRoleGroupStructs)
		{ throw new NotImplementedException(); }
		
		
		public virtual Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserManagementResponse RemoveGroupMembers(Teamcenter.Services.Loose.Administration._2017_05.UserManagement.UserRoleGroupStructure[] UserRoleGroupStructs)
		{ throw new NotImplementedException(); }
		
		#endregion
	}

	#endregion
}
