/*
 * Defines the organization-management contract as the union of the 2011-06 and 2012-10 interfaces
 * and chooses its implementation from the connection's binding. Only a binding matching
 * SoaConstants.REST is recognised, and it yields an OrganizationManagementRestBindingStub.
 */
using System;
using Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement;
using Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;
using OrganizationManagement = Teamcenter.Services.Internal.Loose.Administration._2011_06.OrganizationManagement.OrganizationManagement;
using L_OrganizationManagement = Teamcenter.Services.Internal.Loose.Administration._2012_10.OrganizationManagement.OrganizationManagement;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public abstract class OrganizationManagementService : OrganizationManagement, L_OrganizationManagement
	{
		/// <summary>
		/// Returns the service stub for the SOA service interface in the connection.
		/// </summary>
		public static OrganizationManagementService getService(Connection connection)
		{
			// Both sides are upper-cased, so a binding that differs from SoaConstants.REST only in
			// letter case still matches. A null Binding throws NullReferenceException here, before
			// the unsupported-binding exception is reached.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				// A new stub is constructed on every call, and nothing is cached between calls.
				return new OrganizationManagementRestBindingStub(connection);
			}

			// If no binding style is specified above, then throw an exception
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract GetOrganizationGroupResponse GetOrganizationGroups(GetGroupsForRoleInput[] Inputs);

		public abstract GetOrganizationUserMembersResponse GetOrganizationGroupMembers(OrganizationMembersInput Input);
	}
}
