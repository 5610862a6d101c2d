/*
 * Sends the two saved-session operations to the server over the REST binding. The constructor
 * caches the connection's Sender and casts its ModelManager to PopulateModel, which throws
 * InvalidCastException if the connection holds another kind. Each operation pushes a request id,
 * packs its arguments into an object array in declared order, calls Invoke2 with the port name,
 * the operation name and the interface type, and casts the untyped result to its response class.
 * The finally block pops the request id, so pushes and pops stay paired even when Invoke2 or the
 * cast throws.
 */
using System;
using Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Loose.Cad
{
    public class AppSessionManagementRestBindingStub : AppSessionManagementService
    {
        /// <summary>
        /// Port name passed to Invoke2 by both operations, together with the interface type below.
        /// </summary>
        private static readonly string APPSESSIONMANAGEMENT_202001_PORT_NAME
                                     = "Cad-2020-01-AppSessionManagement";

        private static readonly System.Type APPSESSIONMANAGEMENT_202001_INTERFACE
                                  = typeof(Teamcenter.Services.Loose.Cad._2020_01.AppSessionManagement.AppSessionManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AppSessionManagementRestBindingStub(Connection connection)
        {
            this.localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        
        public override CreateOrUpdateSessionResponse CreateOrUpdateSavedSession( SessionInfo[] SessionsToCreateOrUpdate )
        {
            try
            {				
				restSender.PushRequestId();
                Object []inputParamsArray = { SessionsToCreateOrUpdate };
                Object ret__ = restSender.Invoke2( APPSESSIONMANAGEMENT_202001_PORT_NAME,
                    "CreateOrUpdateSavedSession", APPSESSIONMANAGEMENT_202001_INTERFACE,
                    inputParamsArray);

                // A result of another type makes this cast throw InvalidCastException, while a
                // null result is returned as null.
                return (CreateOrUpdateSessionResponse)ret__;				
            }
            finally
            {	
				restSender.PopRequestId();			
            }
        }

        
        public override OpenSessionResponse OpenSavedSession( ModelObject[] SessionsToOpen, OpenSavedSessionFilter Filter )
        {
            try
            {				
				restSender.PushRequestId();
                Object []inputParamsArray = { SessionsToOpen, Filter };
                Object ret__ = restSender.Invoke2( APPSESSIONMANAGEMENT_202001_PORT_NAME,
                    "OpenSavedSession", APPSESSIONMANAGEMENT_202001_INTERFACE,
                    inputParamsArray);

                return (OpenSessionResponse)ret__;				
            }
            finally
            {	
				restSender.PopRequestId();			
            }
        }
        
     }
}
