/*
 * Implements the digital-signature service over the REST binding. Each of the three overrides puts
 * its arguments into an object array in the order the operation expects. It then calls Invoke2 on
 * the connection's sender with the 2013-05 port name, the operation name and the interface type,
 * and casts the reply to that operation's response type. Every call pushes a request id before the
 * invoke and pops it in a finally block, so each push is matched by a pop whether the call returns
 * or throws. The sender and model manager are taken from the connection once, in the constructor.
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

	public class DigitalSignatureRestBindingStub : DigitalSignatureService
    {
        //Members
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Soa.Client.Connection localConnection = null;
        /// <summary>
        /// DigitalSigningSaveTool uses input and response types from the 2010-04 namespace, yet all
        /// three operations here go through this single 2013-05 port.
        /// </summary>
        private static readonly String DIGITALSIGNATURE_201305_PORT_NAME = "Internal-DocumentManagement-2013-05-DigitalSignature";
        private static readonly Type DIGITALSIGNATURE_201305_INTERFACE = typeof(Internal.Loose.Documentmanagement._2013_05.DigitalSignature.DigitalSignature);

        // Constructors
        public DigitalSignatureRestBindingStub (Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        // Methods
        #region

        public override Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse DigitalSigningSaveTool(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignSaveInput SaveInput)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parms = new Object[] {SaveInput};
                // The operation name string is passed literally and must match the remote
                // operation. It is not derived from the method name.
                Object ret = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "DigitalSigningSaveTool", DIGITALSIGNATURE_201305_INTERFACE, parms);
                return (Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigtalSigningSaveResponse)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        public override Soa.Client.Model.ServiceData CancelSign(Soa.Client.Model.ModelObject[] InputDatasets)
        {
            try
            {
                restSender.PushRequestId();
                // The whole dataset array travels as one argument, so even an empty array is still
                // passed as the single element of parms.
                Object[] parms = new Object[] {InputDatasets};
                Object ret = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "CancelSign", DIGITALSIGNATURE_201305_INTERFACE, parms);
                return (Soa.Client.Model.ServiceData)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        public override Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse IsCheckOutForSign(Soa.Client.Model.ModelObject[] InputDatasets)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parms = new Object[] {InputDatasets};
                Object ret = restSender.Invoke2(DIGITALSIGNATURE_201305_PORT_NAME, "IsCheckOutForSign", DIGITALSIGNATURE_201305_INTERFACE, parms);
                return (Internal.Loose.Documentmanagement._2013_05.DigitalSignature.CheckOutForSignResponse)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
