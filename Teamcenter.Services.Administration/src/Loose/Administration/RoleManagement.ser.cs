/*
 * Client for role-administration operations reached over a REST binding.
 * RoleManagementService.getService returns a RoleManagementRestBindingStub only when the
 * connection's binding matches REST ignoring case. Both stub operations wrap their array argument
 * in a one-element object array and send it through the connection's Sender with the file's single
 * port/interface pair, pushing a request id before the call and popping it in a finally block,
 * then cast the reply to ServiceData. The base class's virtual versions only throw
 * NotImplementedException.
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
	#region RoleManagementRestBindingStub (class)

	public class RoleManagementRestBindingStub : RoleManagementService
	{
		// Sender and Connection are objects that keep track of the session.
		private Teamcenter.Soa.Internal.Client.Sender restSender;
		private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
		private Teamcenter.Soa.Client.Connection localConnection;
		private static readonly string ROLEMANAGEMENT_201705_PORT_NAME = "Administration-2017-05-RoleManagement";
		private static readonly System.Type ROLEMANAGEMENT_201705_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.RoleManagement);
		

		// Constructor
		public RoleManagementRestBindingStub(Teamcenter.Soa.Client.Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// An explicit cast: a model manager that is not a PopulateModel makes construction
			// throw InvalidCastException.
			modelManager = (Teamcenter.Soa.Internal.Client.Model.PopulateModel) connection.ModelManager;
		
		}
		
		#region Exposed Service Operations

		/// <summary>
		/// The reply is cast straight to ServiceData, so a result of any other non-null type throws
		/// InvalidCastException, and the request id is still popped.
		/// </summary>
		public override ServiceData AddRolesToGroup(Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.AddRolesToGroupStructure[] RoleGroupStructs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {RoleGroupStructs};
				object restInvokeResult = this.restSender.Invoke2(ROLEMANAGEMENT_201705_PORT_NAME, "AddRolesToGroup", ROLEMANAGEMENT_201705_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		
		/// <summary>
		/// Takes RoleGroupStructure elements rather than the AddRolesToGroupStructure type of
		/// AddRolesToGroup, but is otherwise sent the same way.
		/// </summary>
		public override ServiceData RemoveRolesFromGroup(Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.RoleGroupStructure[] RoleGroupStructs)
		{
			
			try
			{
				this.restSender.PushRequestId();
				object[] restArgs = new object[] {RoleGroupStructs};
				object restInvokeResult = this.restSender.Invoke2(ROLEMANAGEMENT_201705_PORT_NAME, "RemoveRolesFromGroup", ROLEMANAGEMENT_201705_INTERFACE, restArgs);
				return (ServiceData) restInvokeResult;
			}
			finally
			{
				this.restSender.PopRequestId();
			}
		}
		
		#endregion
	}

	#endregion
	#region RoleManagementService (class)

	public abstract class RoleManagementService : Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.RoleManagement
	{
		// Static Factory method - recommended way of obtaining a service
		public static RoleManagementService getService(Teamcenter.Soa.Client.Connection connection)
		{
			// Both strings are upper-cased, so a binding that differs from SoaConstants.REST only
			// in letter case still matches.
			if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
				return new RoleManagementRestBindingStub(connection);

			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		#region Exposed Service Operations

		/// <summary>
		/// Only the stub's overrides do any work; calling these base versions throws
		/// NotImplementedException.
		/// </summary>
		public virtual ServiceData AddRolesToGroup(Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.AddRolesToGroupStructure[] RoleGroupStructs)
		{ throw new NotImplementedException(); }
		
		
		public virtual ServiceData RemoveRolesFromGroup(Teamcenter.Services.Loose.Administration._2017_05.RoleManagement.RoleGroupStructure[] RoleGroupStructs)
		{ throw new NotImplementedException(); }
		
		#endregion
	}

	#endregion
}
