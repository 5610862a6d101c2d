using System;
using Teamcenter.Services.Internal.Loose.Administration._2007_06.Authorization;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	/// <summary>
	/// Factory for the Authorization service. Only the REST binding is supported.
	/// </summary>
	public abstract class AuthorizationService : Authorization
	{
		/// <summary>
		/// Returns the service stub for the SOA service interface in the connection.
		/// </summary>
		public static AuthorizationService getService(Connection connection)
		{
			// The binding names are compared case-insensitively through ToUpper.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new AuthorizationRestBindingStub(connection);
			}

			// If no binding style is specified above, then throw an exception
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract AccessorAccessibleNamesList GetAuthorization(AccessorInfo[] InputAccessors);

		public abstract ServiceData SetAuthorization(AuthorizationInfo[] InputAuthorization);
	}
}
