/*
 * Abstract base for dispatcher management. getService returns the REST stub for a REST connection
 * and rejects other bindings. GetConfigurations takes an array of ConfigInput and returns one
 * ConfigOutput.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;


namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    public abstract class DispatcherManagementService : Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.DispatcherManagement
    {
        public static DispatcherManagementService getService(Soa.Client.Connection connection)
        {
			// The upper-cased comparison accepts REST in any letter case, and the error message
			// includes the binding value exactly as given.
			if(connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
				return new DispatcherManagementRestBindingStub(connection);
			}
			throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
		}

        public abstract Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput GetConfigurations(Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput[] SvcConfigInput);
    }
}
