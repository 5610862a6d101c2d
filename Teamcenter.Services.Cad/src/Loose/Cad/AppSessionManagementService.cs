using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa;

namespace Teamcenter.Services.Loose.Cad
{
    public abstract class AppSessionManagementService : Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.AppSessionManagement
    {
        /// <summary>
        /// Returns the service stub for the specific binding protocol used by the connection.
        /// </summary>
        ///
        /// <param name="connection">
        /// The Teamcenter SOA client connection.
        /// </param>
        /// 
        /// <returns>
        /// The service stub associated with the connection's binding protocol.
        /// </returns>
        ///
        public static AppSessionManagementService getService(Connection connection)
        {
            // Binding names are compared without regard to case; only REST is supported.
            if(connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new AppSessionManagementRestBindingStub(connection);
            }
            else
            {
                // Any other binding fails at lookup time, before any request is sent.
                throw new System.ArgumentOutOfRangeException("connection"
                , "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// Creates or updates each session in the array; results come back in SessionOutputs of the
        /// response.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.CreateOrUpdateSessionResponse CreateOrUpdateSavedSession( Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.SessionInfo[] SessionsToCreateOrUpdate );

        /// <summary>
        /// Opens the given saved session objects, narrowed by the filter's relation, structure and
        /// session-data settings.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.OpenSessionResponse OpenSavedSession( Teamcenter.Soa.Client.Model.ModelObject[] SessionsToOpen, Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.OpenSavedSessionFilter Filter );
    }
}
