/*
 * Implements the attribute-exchange service over the REST binding by forwarding each call through
 * the connection's sender. The constructor takes the sender and the model manager from the
 * connection. ProcessAttrExchangeConfigurations puts its single input into an argument array,
 * invokes the named port operation with Invoke2, and casts the returned object to ServiceData.
 * Each call is wrapped in PushRequestId and PopRequestId inside a try/finally, so the pair stays
 * balanced even when the invoke throws.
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

	public class AttributeExchangeRestBindingStub : AttributeExchangeService
    {
        //Members
        private Sender restSender = null;
        private PopulateModel modelManager = null;
        private Soa.Client.Connection localConnection = null;
        /// <summary>
        /// The port name and the interface type are passed to every Invoke2 call, together with the
        /// operation name string, and they select the remote operation that runs.
        /// </summary>
        private static readonly String ATTRIBUTEEXCHANGE_202012_PORT_NAME = "Internal-DocumentManagement-2020-12-AttributeExchange";
        private static readonly Type ATTRIBUTEEXCHANGE_202012_INTERFACE = typeof(Internal.Loose.Documentmanagement._2020_12.AttributeExchange.AttributeExchange);

        // Constructors
        public AttributeExchangeRestBindingStub (Soa.Client.Connection connection)
        {
            localConnection = connection;
            this.restSender = connection.Sender;
            // The cast throws InvalidCastException if the connection's model manager is not a
            // PopulateModel.
            this.modelManager = (PopulateModel)connection.ModelManager;
        }

        // Methods
        #region

        public override ServiceData ProcessAttrExchangeConfigurations(Internal.Loose.Documentmanagement._2020_12.AttributeExchange.ProcessAttrExchangeConfigInput ProcessAttrExchConfInputInfo)
        {
            try
            {
                restSender.PushRequestId();
                Object[] parms = new Object[] {ProcessAttrExchConfInputInfo};
                Object ret = restSender.Invoke2(ATTRIBUTEEXCHANGE_202012_PORT_NAME, "ProcessAttrExchangeConfigurations", ATTRIBUTEEXCHANGE_202012_INTERFACE, parms);
                // A result of any other type makes this cast throw InvalidCastException, while a
                // null result is returned as null.
                return (Soa.Client.Model.ServiceData)ret;
            } finally
            {
                restSender.PopRequestId();
            }
        }

        #endregion
    }
}
