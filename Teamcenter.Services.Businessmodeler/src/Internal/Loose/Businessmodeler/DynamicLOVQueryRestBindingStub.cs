/*
 * REST binding for the dynamic LOV query. ExecuteDynamicLOVQuery wraps its QueryData in a
 * one-element array, pushes a request id and invokes the port with the operation's interface type.
 * It throws a returned ServiceException and casts any other reply to LOVSearchResults, popping the
 * request id in finally.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Services.Internal.Loose.Businessmodeler;

using _2013_05DynamicLOVQuery = Teamcenter.Services.Internal.Loose.Businessmodeler._2013_05.DynamicLOVQuery;

namespace Teamcenter.Services.Internal.Loose.Businessmodeler
{
    public class DynamicLOVQueryRestBindingStub : DynamicLOVQueryService
    {
        /// <summary>
        /// Sender and model manager are read from the connection once in the constructor; the
        /// PopulateModel cast throws InvalidCastException if the connection's model manager is of
        /// another type.
        /// </summary>
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
        public DynamicLOVQueryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }
        private static readonly string DYNAMICLOVQUERY_201305_PORT_NAME = "Internal-BusinessModeler-2013-05-DynamicLOVQuery";
        private static readonly Type DYNAMICLOVQUERY_201305_INTERFACE = typeof(_2013_05DynamicLOVQuery.DynamicLOVQuery);
        public override _2013_05DynamicLOVQuery.LOVSearchResults ExecuteDynamicLOVQuery(_2013_05DynamicLOVQuery.QueryData QueryData)
        {
            try
            {
                // The pop in the finally block pairs with this push even when Invoke2 or the cast
                // throws.
                restSender.PushRequestId();
                Object[] restInput = { QueryData };
                Object restOutput = restSender.Invoke2(Teamcenter.Services.Internal.Loose.Businessmodeler.DynamicLOVQueryRestBindingStub.DYNAMICLOVQUERY_201305_PORT_NAME,
                                    "ExecuteDynamicLOVQuery",
                                    Teamcenter.Services.Internal.Loose.Businessmodeler.DynamicLOVQueryRestBindingStub.DYNAMICLOVQUERY_201305_INTERFACE,
                                    restInput);
                if (restOutput is Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)
                    throw (Teamcenter.Schemas.Soa._2006_03.Exceptions.ServiceException)restOutput;
                return (_2013_05DynamicLOVQuery.LOVSearchResults)restOutput;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
    }
}
