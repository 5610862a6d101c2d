using System;
using System.Collections;
using Teamcenter.Services.Internal.Loose.Administration._2009_10.PersonManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client.Model;
using Connection = Teamcenter.Soa.Client.Connection;

namespace Teamcenter.Services.Internal.Loose.Administration
{
	public abstract class PersonManagementService : PersonManagement
	{
		/// <summary>
		/// Returns the service stub for the SOA service interface in the connection.
		/// </summary>
		public static PersonManagementService getService(Connection connection)
		{
			// Only the REST binding is supported, and the comparison ignores case.
			if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
			{
				return new PersonManagementRestBindingStub(connection);
			}

			// If no binding style is specified above, then throw an exception
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

		public abstract GetPersonPropertiesResponse GetStringProperties(ModelObject[] PersonObjects, string[] Attributes);

		public abstract ServiceData SetStringProperties(ModelObject[] PersonObject, Hashtable Attributes);
	}
}
