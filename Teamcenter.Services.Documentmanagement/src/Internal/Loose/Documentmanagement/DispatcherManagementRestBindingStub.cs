/*
 * Implements the dispatcher-management service over the REST binding with a single operation,
 * GetConfigurations. Unlike the Invoke2-based stubs, it calls the sender's Invoke and then checks
 * whether the returned object is a ServiceException. If it is, that exception is thrown before the
 * cast to ConfigOutput. The request id is pushed before the call and popped in finally, so it is
 * popped on both the normal and the exception path, including a thrown ServiceException.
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

	public class DispatcherManagementRestBindingStub : DispatcherManagementService
    {
        //Members
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Soa.Client.Connection localConnection = null;
        private static readonly String DISPATCHERMANAGEMENT_200806_PORT_NAME = "Internal-DocumentManagement-2008-06-DispatcherManagement";
        private static readonly Type DISPATCHERMANAGEMENT_200806_INTERFACE = typeof(Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.DispatcherManagement);

        // Constructors
        public DispatcherManagementRestBindingStub (Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        // Methods
        #region

        public override Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput GetConfigurations(Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigInput[] SvcConfigInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parms = new Object[] {SvcConfigInput};
                Object ret = restSender.Invoke(DISPATCHERMANAGEMENT_200806_PORT_NAME, "GetConfigurations", DISPATCHERMANAGEMENT_200806_INTERFACE, parms);
                // A ServiceException can arrive here as the returned object. Throwing it passes
                // the service fault on to callers unchanged; otherwise the cast below would fail
                // with InvalidCastException.
                if (ret is ServiceException) throw (ServiceException)ret;
                return (Internal.Loose.Documentmanagement._2008_06.DispatcherManagement.ConfigOutput)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
