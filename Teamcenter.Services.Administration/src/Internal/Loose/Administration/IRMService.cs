using System;
using Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM;
using Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;
using IRM = Teamcenter.Services.Internal.Loose.Administration._2008_06.IRM.IRM;
using L_IRM = Teamcenter.Services.Internal.Loose.Administration._2017_11.IRM.IRM;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	/// <summary>
	/// Implements both IRM releases through one abstract class.
	/// </summary>
	public abstract class IRMService : IRM, L_IRM
	{
		/// <summary>
		/// Returns the service stub for the SOA service interface in the connection.
		/// </summary>
		public static IRMService getService(Connection connection)
		{
			// Any binding other than REST, in any letter case, throws ArgumentOutOfRangeException.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new IRMRestBindingStub(connection);
			}

			// If no binding style is specified above, then throw an exception
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract ACLInfoResponse GetACLsByType(int AclsType);

		public abstract AccessorsInfoResponse GetAccessorsInfo(ModelObject[] AccessorObjects);
	}
}
