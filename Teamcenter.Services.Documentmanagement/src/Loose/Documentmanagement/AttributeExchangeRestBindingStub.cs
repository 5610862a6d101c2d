/*
 * Forwards attribute-exchange calls to the server over the REST binding;
 * AttributeExchangeService.getService builds this stub only when the connection's binding equals
 * REST, ignoring case. The constructor takes the sender and the model manager from the connection.
 * Each operation then packs its arguments into an object array, makes one Invoke2 call between
 * PushRequestId and PopRequestId, and casts the result to its declared response type. The two
 * resolve operations go to the 2011-06 port, and UpdateDocumentProperties goes to the 2018-06
 * port, so each call is routed by the release that defines it.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange;

namespace Teamcenter.Services.Loose.Documentmanagement
{
    /// <summary>
    /// This service is used to resolve attribute mappings and to get or set properties on the target business objects.
    /// </summary>
    public class AttributeExchangeRestBindingStub : AttributeExchangeService
    {
        /// <summary>
        /// A port name and its interface type are passed together to Invoke2; this 2011-06 pair
        /// serves both resolve operations.
        /// </summary>
        private static readonly string ATTRIBUTEEXCHANGE_201106_PORT_NAME = "DocumentManagement-2011-06-AttributeExchange";
        private static readonly System.Type ATTRIBUTEEXCHANGE_201106_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange.AttributeExchange);
        private static readonly string ATTRIBUTEEXCHANGE_201806_PORT_NAME = "DocumentManagement-2018-06-AttributeExchange";
        private static readonly System.Type ATTRIBUTEEXCHANGE_201806_INTERFACE = typeof(Teamcenter.Services.Loose.Documentmanagement._2018_06.AttributeExchange.AttributeExchange);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        /// <summary>
        /// A null connection throws NullReferenceException when Sender is read, and a model manager
        /// that is not a PopulateModel makes the cast throw InvalidCastException.
        /// </summary>
        public AttributeExchangeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ResolveAttrMappingsAndGetPropertiesResponse ResolveAttrMappingsAndGetProperties(ResolveAttrMappingsAndGetPropertiesInfo[] Info)
        {
            try
            {
                // The pop in the finally block matches this push even when Invoke2 throws or the
                // cast fails.
                restSender.PushRequestId();
                object[] parms = { Info };
                object returnObj = restSender.Invoke2(ATTRIBUTEEXCHANGE_201106_PORT_NAME, "ResolveAttrMappingsAndGetProperties", ATTRIBUTEEXCHANGE_201106_INTERFACE, parms);
                return (ResolveAttrMappingsAndGetPropertiesResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ResolveAttrMappingsAndSetPropertiesResponse ResolveAttrMappingsAndSetProperties(ResolveAttrMappingsAndSetPropertiesInfo[] Info)
        {
            try
            {
                restSender.PushRequestId();
                object[] parms = { Info };
                object returnObj = restSender.Invoke2(ATTRIBUTEEXCHANGE_201106_PORT_NAME, "ResolveAttrMappingsAndSetProperties", ATTRIBUTEEXCHANGE_201106_INTERFACE, parms);
                return (ResolveAttrMappingsAndSetPropertiesResponse)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override ServiceData UpdateDocumentProperties(ModelObject[] InputObjects, bool CheckConfiguration)
        {
            try
            {
                restSender.PushRequestId();
                // The array order follows the operation's parameter order, and the bool is boxed
                // as an object.
                object[] parms = { InputObjects, CheckConfiguration };
                object returnObj = restSender.Invoke2(ATTRIBUTEEXCHANGE_201806_PORT_NAME, "UpdateDocumentProperties", ATTRIBUTEEXCHANGE_201806_INTERFACE, parms);
                return (ServiceData)returnObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
