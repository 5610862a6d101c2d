/*
 * Sends measurement data query calls over the REST binding for two contract versions, 2017-11 and
 * 2018-11. Each operation pushes a request id and wraps its arguments in an object array. It
 * invokes the sender with the port name and interface type of its own version, casts the reply to
 * the matching response class, and pops the request id in finally. The constructor captures the
 * sender, model manager and connection once, and all three operations share them.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Util;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public class MeasurementDataQueryRestBindingStub : MeasurementDataQueryService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
		/// <summary>
		/// Used by GetDatabaseKeysForPlants and GetMeasurementDatabaseDetails, the two operations
		/// from 2017-11.
		/// </summary>
		private static readonly String MEASUREMENTDATAQUERY_201711_PORT_NAME = "Internal-ProductionManagement-2017-11-MeasurementDataQuery";
		private static readonly Type MEASUREMENTDATAQUERY_201711_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDataQuery);
		/// <summary>
		/// Used only by QueryDatabaseKeysList, the single 2018-11 operation.
		/// </summary>
		private static readonly String MEASUREMENTDATAQUERY_201811_PORT_NAME = "Internal-ProductionManagement-2018-11-MeasurementDataQuery";
		private static readonly Type MEASUREMENTDATAQUERY_201811_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.MeasurementDataQuery);

        /// <summary>
        /// The cast to PopulateModel throws InvalidCastException if the connection holds a
        /// different model manager.
        /// </summary>
        public MeasurementDataQueryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
		}

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.GetDatabaseKeysForPlantsResponse GetDatabaseKeysForPlants ( string[] Plantids )
        {
            try
            {
                restSender.PushRequestId();
                // The plant id array is one argument, so it is wrapped as a single element rather
                // than spread into separate elements.
                object[] requestObj = new object[]{ Plantids };
		        object response = restSender.Invoke2(MEASUREMENTDATAQUERY_201711_PORT_NAME, "GetDatabaseKeysForPlants", MEASUREMENTDATAQUERY_201711_INTERFACE, requestObj);
		        return (Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.GetDatabaseKeysForPlantsResponse)response;
            }
            finally
            {
                // Pops in finally so that a failed call does not leave its request id on the
                // sender's stack.
                restSender.PopRequestId();
            }
        }

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDatabaseDetailsResponse GetMeasurementDatabaseDetails ()
        {
            try
            {
                restSender.PushRequestId();
                // A parameterless operation still passes an empty array, not null, to Invoke2.
                object[] requestObj = new object[]{  };
		        object response = restSender.Invoke2(MEASUREMENTDATAQUERY_201711_PORT_NAME, "GetMeasurementDatabaseDetails", MEASUREMENTDATAQUERY_201711_INTERFACE, requestObj);
		        // A reply of the wrong type fails here with InvalidCastException.
		        return (Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDatabaseDetailsResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.DatabaseKeysListResponse QueryDatabaseKeysList ()
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObj = new object[]{  };
		        // Routed to the 2018-11 port because QueryDatabaseKeysList belongs to that
		        // contract, even though this class also serves the 2017-11 calls.
		        object response = restSender.Invoke2(MEASUREMENTDATAQUERY_201811_PORT_NAME, "QueryDatabaseKeysList", MEASUREMENTDATAQUERY_201811_INTERFACE, requestObj);
		        return (Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.DatabaseKeysListResponse)response;
            }
            finally
            {
                // Balances the push made at the start of this call.
                restSender.PopRequestId();
            }
        }

	}
}
