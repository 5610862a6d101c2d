/*
 * Sends the 2017-11 engineering data query over the REST binding. Its one operation packs its
 * argument into an object array and passes it, with a port name and an interface type, to the
 * connection's sender. It then casts the untyped reply to the response class. A request id is
 * pushed before the call and popped in a finally block, so the sender's id stack stays balanced
 * even when the call throws.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Util;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public class EngineeringDataQueryRestBindingStub : EngineeringDataQueryService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
		/// <summary>
		/// The port name and the interface type are always passed to Invoke2 together, and both
		/// must name the same 2017-11 contract.
		/// </summary>
		private static readonly String ENGINEERINGDATAQUERY_201711_PORT_NAME = "Internal-ProductionManagement-2017-11-EngineeringDataQuery";
		private static readonly Type ENGINEERINGDATAQUERY_201711_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.EngineeringDataQuery);

        /// <summary>
        /// Captures the connection's sender and model manager once, and every call then reuses
        /// them. The cast throws InvalidCastException if the model manager is not a PopulateModel.
        /// </summary>
        public EngineeringDataQueryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
		}

        public override Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse GetMappedPortFeatureData ( Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.PortRoutineSetInfo [] Request )
        {
            try
            {
                restSender.PushRequestId();
                // The whole Request array is a single argument, so it becomes the one element of
                // the request array rather than being spread out.
                object[] requestObj = new object[]{ Request };
		        object response = restSender.Invoke2(ENGINEERINGDATAQUERY_201711_PORT_NAME, "GetMappedPortFeatureData", ENGINEERINGDATAQUERY_201711_INTERFACE, requestObj);
		        // If the reply is of another type, this cast throws InvalidCastException. A null
		        // reply is returned as null.
		        return (Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.EngineeringDataQuery.MappedPortFeatureResponse)response;
            }
            finally
            {
                // Runs both after success and after an exception from Invoke2 or the cast, so each
                // push is matched by exactly one pop.
                restSender.PopRequestId();
            }
        }

	}
}
