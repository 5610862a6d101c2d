/*
 * Sends the single digital-signing save operation over the REST binding;
 * DigitalSignatureService.getService builds this stub when the connection's binding is REST. The
 * call runs between PushRequestId and PopRequestId on the connection's sender, and its result is
 * cast to DigtalSigningSaveResponse.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service is intended for management of digital signatures.
    /// </summary>
    public class DigitalSignatureRestBindingStub : DigitalSignatureService
    {
        private static readonly string DIGITALSIGNATURE_201004_PORT_NAME = "DocumentManagement-2010-04-DigitalSignature";
        private static readonly System.Type DIGITALSIGNATURE_201004_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2010_04.DigitalSignature.DigitalSignature);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DigitalSignatureRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        /// <summary>
        /// The second argument is false, so callers get a warning rather than an error and existing
        /// callers still build.
        /// </summary>
        [System.Obsolete("As of Teamcenter 10.1, there is no replacement for this operation.", false)]
        public override DigtalSigningSaveResponse DigitalSigningSave(DigitalSignSaveInput SaveInput)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = { SaveInput };
                // The operation name string selects the operation on the 2010-04 port; an
                // exception from Invoke2 reaches the caller only after the finally block has
                // popped the request id.
                object returnObj = restSender.Invoke2(DIGITALSIGNATURE_201004_PORT_NAME, "DigitalSigningSave", DIGITALSIGNATURE_201004_INTERFACE, parms);
                return (DigtalSigningSaveResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
