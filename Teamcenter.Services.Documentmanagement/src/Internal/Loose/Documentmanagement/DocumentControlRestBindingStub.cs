/*
 * Implements the document-control service over the REST binding by sending GetIRDCs through the
 * connection's sender with the 2008-06 port name and interface type. The item revisions are
 * wrapped as one element of the argument array. The reply is checked for a ServiceException, which
 * is thrown if found; otherwise the reply is cast to IRDCResponse. PushRequestId and PopRequestId
 * wrap the call in a try/finally, so the pop runs on every exit path.
 */
using System;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Documentmanagement
{
    using Sender       = Teamcenter.Soa.Internal.Client.Sender;
    using PopulateModel = Teamcenter.Soa.Internal.Client.Model.PopulateModel;
    using ServiceException = Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException;

	public class DocumentControlRestBindingStub : DocumentControlService
    {
        //Members
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Soa.Client.Connection localConnection = null;
        private static readonly String DOCUMENTCONTROL_200806_PORT_NAME = "Internal-DocumentManagement-2008-06-DocumentControl";
        private static readonly Type DOCUMENTCONTROL_200806_INTERFACE = typeof(Internal.Loose.Documentmanagement._2008_06.DocumentControl.DocumentControl);

        // Constructors
        public DocumentControlRestBindingStub (Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            // Because of this cast, a connection whose model manager is not a PopulateModel fails
            // at construction with InvalidCastException.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        // Methods
        #region

        public override Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse GetIRDCs(Soa.Client.Model.ModelObject[] ItemRevs)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parms = new Object[] {ItemRevs};
                Object ret = restSender.Invoke(DOCUMENTCONTROL_200806_PORT_NAME, "GetIRDCs", DOCUMENTCONTROL_200806_INTERFACE, parms);
                // Invoke can return a ServiceException as its result, so the exception is thrown
                // explicitly here. The finally block still pops the request id.
                if (ret is ServiceException) throw (ServiceException)ret;
                return (Internal.Loose.Documentmanagement._2008_06.DocumentControl.IRDCResponse)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
