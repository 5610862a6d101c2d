/*
 * Client side of two OrganizationManagement operations: reading the user consent statement and
 * recording the logged-in user's consent. An abstract service class implements the interface, and
 * its getService returns a new REST stub, or throws for any other binding. Both stub methods
 * follow the same steps: push a request id, pack the arguments into an object array in parameter
 * order, then call Invoke2 with the port name, operation name and interface type. The reply is
 * then cast to the declared return type, and the request id is popped in a finally block so pushes
 * and pops stay paired.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using System;

namespace Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2018-11/OrganizationManagement")]
    public class UserConsentStatement
    {
        public Teamcenter.Soa.Client.Model.ServiceData ServiceData = null;
        /// <summary>
        /// Defaults to an empty string, so an unfilled response reads as blank rather than null.
        /// </summary>
        public System.String ConsentStatement = "";
    }
}

namespace Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Administration/2018-11/OrganizationManagement")]
    public interface OrganizationManagement
    {
        /// <summary>
        /// This operation gets the user consent statement.
        /// </summary>
        Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.UserConsentStatement GetUserConsentStatement();

        /// <summary>
        /// This operation records the logged in user's consent.
        /// </summary>
        Teamcenter.Soa.Client.Model.ServiceData RecordUserConsent(System.Boolean UserConsent);
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    public abstract class OrganizationManagementService : Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.OrganizationManagement
    {
        /// <summary>
        /// Return an instance of this service interface for clients to access the service operations.
        /// 
        /// The binding is taken from connection.Binding to determine the service instance to return
        /// The supported binding is REST
        /// </summary>
        public static OrganizationManagementService getService(Connection connection)
        {
            // The comparison ignores case because both strings are upper-cased, so "rest" is
            // accepted as REST.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new Teamcenter.Services.Loose.Administration.OrganizationManagementRestBindingStub(connection);
            }
            // Any binding other than REST ends here with ArgumentOutOfRangeException; no fallback
            // stub is returned.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// This operation gets the user consent statement.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.UserConsentStatement GetUserConsentStatement();

        /// <summary>
        /// This operation records the logged in user's consent.
        /// </summary>
        public abstract Teamcenter.Soa.Client.Model.ServiceData RecordUserConsent(System.Boolean UserConsent);
    }
}

namespace Teamcenter.Services.Loose.Administration
{
    /// <summary>
    /// Turns each operation into a remote call through the connection's sender, using the port name
    /// below.
    /// </summary>
    public class OrganizationManagementRestBindingStub : OrganizationManagementService
    {

        private Teamcenter.Soa.Internal.Client.Sender restSender;
        private Teamcenter.Soa.Internal.Client.Model.PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;

        public OrganizationManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            // The cast throws InvalidCastException at construction if the connection's model
            // manager is not a PopulateModel.
            modelManager = (Soa.Internal.Client.Model.PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// Combined with each operation name in the Invoke2 calls; this port name has no
        /// "Internal-" prefix, unlike the site management port.
        /// </summary>
        private static readonly System.String ORGANIZATIONMANAGEMENT_201811_PORT_NAME = "Administration-2018-11-OrganizationManagement";
        private static readonly System.Type ORGANIZATIONMANAGEMENT_201811_INTERFACE = typeof(Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.OrganizationManagement);


        public override Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.UserConsentStatement GetUserConsentStatement()
        {
            try
            {
                restSender.PushRequestId();
                // GetUserConsentStatement has no parameters, so an empty array is still passed to
                // keep the Invoke2 call shape the same.
                System.Object[] _params = new System.Object[] { };

                System.Object _returnValue = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201811_PORT_NAME, "GetUserConsentStatement", ORGANIZATIONMANAGEMENT_201811_INTERFACE, _params);

                // The cast throws InvalidCastException if the reply is not a UserConsentStatement.
                return (Teamcenter.Services.Loose.Administration._2018_11.OrganizationManagement.UserConsentStatement)_returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Soa.Client.Model.ServiceData RecordUserConsent(System.Boolean UserConsent)
        {
            try
            {
                restSender.PushRequestId();
                // The boolean is boxed into the array as the single argument.
                System.Object[] _params = new System.Object[] { UserConsent };

                System.Object _returnValue = restSender.Invoke2(ORGANIZATIONMANAGEMENT_201811_PORT_NAME, "RecordUserConsent", ORGANIZATIONMANAGEMENT_201811_INTERFACE, _params);

                // The reply is cast straight to ServiceData, since this operation has no wrapper
                // response type.
                return (Teamcenter.Soa.Client.Model.ServiceData)_returnValue;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
