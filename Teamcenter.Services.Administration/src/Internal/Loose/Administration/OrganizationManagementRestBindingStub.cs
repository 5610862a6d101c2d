/*
 * Implements the organization-management operations over the REST binding, routing
 * GetOrganizationGroups to the 2011-06 port and GetOrganizationGroupMembers to the 2012-10 port.
 * Both methods follow the same sequence. They push a request id on the connection's Sender and
 * pass one argument in an object array to Invoke2, together with the port name, operation name and
 * interface type. They then cast the returned object to the response type and pop the request id
 * in finally, so the pair stays balanced when the call throws.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement;
using Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;
using OrganizationManagement = Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement.OrganizationManagement;
using L_OrganizationManagement = Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement.OrganizationManagement;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public class OrganizationManagementRestBindingStub : OrganizationManagementService
	{
		/// <summary>
		/// Each port name is used only with the interface type declared beside it, so the two
		/// constants of a pair must be changed together.
		/// </summary>
		private static readonly string ORGANIZATIONMANAGEMENT_201106_PORT_NAME = "Internal-Administration-2011-06-OrganizationManagement";
		private static readonly Type ORGANIZATIONMANAGEMENT_201106_INTERFACE = typeof(OrganizationManagement);
		private static readonly string ORGANIZATIONMANAGEMENT_201210_PORT_NAME = "Internal-Administration-2012-10-OrganizationManagement";
		private static readonly Type ORGANIZATIONMANAGEMENT_201210_INTERFACE = typeof(L_OrganizationManagement);

		#region Local members

		private readonly Sender restSender;
		private readonly PopulateModel modelManager;
		private readonly Connection localConnection;

		#endregion

		/// <summary>
		/// Construct the port with the specified connection
		/// </summary>
		public OrganizationManagementRestBindingStub(Connection connection)
		{
			localConnection = connection;
			restSender = connection.Sender;
			// A connection whose model manager is not a PopulateModel makes this constructor throw
			// InvalidCastException.
			modelManager = (PopulateModel)connection.ModelManager;
		}

		public override GetOrganizationGroupResponse GetOrganizationGroups(GetGroupsForRoleInput[] Inputs)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = Inputs;

				// The operation is addressed by this string literal, so renaming the C# method
				// does not change what is sent.
				object local = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201106_PORT_NAME, "GetOrganizationGroups", ORGANIZATIONMANAGEMENT_201106_INTERFACE, inputObjs);

				return (GetOrganizationGroupResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}

		public override GetOrganizationUserMembersResponse GetOrganizationGroupMembers(OrganizationMembersInput Input)
		{
			try
			{
				restSender.PushRequestId();
				object[] inputObjs = new object[1];

				inputObjs[0] = Input;

				// This call goes to the 2012-10 port because the operation belongs to the
				// L_OrganizationManagement interface.
				object local = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201210_PORT_NAME, "GetOrganizationGroupMembers", ORGANIZATIONMANAGEMENT_201210_INTERFACE,
					inputObjs);

				return (GetOrganizationUserMembersResponse)local;
			}
			finally
			{
				restSender.PopRequestId();
			}
		}
	}
}
