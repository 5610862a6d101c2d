using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.LaunchDefinition;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service provides operations to retrieve launch information which is used for launching external applications.
    /// </summary>
    public abstract class LaunchDefinitionService : LaunchDefinition
    {
        /// <summary>
        /// Get the service stub based on the connection object
        /// </summary>
        /// <param name="connection">
        /// Teamcenter.Soa.Client.Connection
        /// </param>
        /// <returns>
        /// vendor specific service implementation
        /// </returns>
        public static LaunchDefinitionService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Case-insensitive match; a null Binding throws NullReferenceException.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new LaunchDefinitionRestBindingStub(connection);
            }
            else
            {
                // Only the REST binding is supported.
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// This operation retrieves launch information which the client uses to launch external applications.
        /// </summary>
        /// <param name="Operation">
        /// Name of the launch operation requested by the client.
        /// </param>
        /// <param name="SelectedInputs">
        /// The selected inputs the launch information is derived for.
        /// </param>
        /// <param name="ServerInfo">
        /// Information about the server host.
        /// </param>
        /// <param name="SessionInfo">
        /// Information about the session.
        /// </param>
        /// <param name="UserAgentData">
        /// Refers to UserAgentData structure, which describes the client session.
        /// </param>
        /// <returns>
        /// Returns the Server defined launch operations.
        /// Return Structure:LaunchDefinitionResponse
        /// </returns>
        public abstract LaunchDefinitionResponse GetLaunchDefinition(string Operation, LDSelectedInputInfo[] SelectedInputs, ServerInfo ServerInfo, SessionInfo SessionInfo, UserAgentDataInfo UserAgentData);


    }

}
