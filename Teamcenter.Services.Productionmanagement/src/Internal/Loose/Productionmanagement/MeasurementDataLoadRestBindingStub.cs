/*
 * Sends the measurement data load operations over the REST binding and serves two contract
 * versions from one object: the 2018-06 locator-table calls and the 2023-12 control-limit calls.
 * Each method wraps its arguments in an object array, in parameter order. It passes them to the
 * shared sender with the port name and interface type of the version that declares the method,
 * then casts the untyped reply. Every call sits between PushRequestId and PopRequestId. The pop is
 * in finally, so it runs on success and on exception alike.
 */
using System;

using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Util;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2018_06.MeasurementDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad;


namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public class MeasurementDataLoadRestBindingStub : MeasurementDataLoadService
    {
        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;
		/// <summary>
		/// This 2018-06 port serves PopulateDBLocatorTable and PopulateLinkLocatorTable.
		/// </summary>
		private static readonly String MEASUREMENTDATALOAD_201806_PORT_NAME = "Internal-ProductionManagement-2018-06-MeasurementDataLoad";
		private static readonly Type MEASUREMENTDATALOAD_201806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2018_06.MeasurementDataLoad.MeasurementDataLoad);
		/// <summary>
		/// This 2023-12 port serves GetControlLimitsInfo and PopulateControlLimitsTable. Each port
		/// name stays paired with its own interface type in every Invoke2 call.
		/// </summary>
		private static readonly String MEASUREMENTDATALOAD_202312_PORT_NAME = "Internal-ProductionManagement-2023-12-MeasurementDataLoad";
		private static readonly Type MEASUREMENTDATALOAD_202312_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.MeasurementDataLoad);

        /// <summary>
        /// Stores the connection's sender and model manager for all four operations. The cast
        /// throws InvalidCastException if the model manager is not a PopulateModel.
        /// </summary>
        public MeasurementDataLoadRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
		}

        public override ServiceData PopulateDBLocatorTable ( System.String PlantId, System.String DbKey )
        {
            try
            {
                restSender.PushRequestId();
                // The element order must follow the 2018-06 parameter order: plant id first, then
                // database key.
                object[] requestObj = new object[]{ PlantId, DbKey };
		        object response = restSender.Invoke2(MEASUREMENTDATALOAD_201806_PORT_NAME, "PopulateDBLocatorTable", MEASUREMENTDATALOAD_201806_INTERFACE, requestObj);
		        // Load operations reply with ServiceData only, so the reply is cast straight to
		        // it.
		        return (ServiceData)response;
            }
            finally
            {
                // Keeps the request-id push and pop balanced even when Invoke2 or the cast throws.
                restSender.PopRequestId();
            }
        }

		public override ServiceData PopulateLinkLocatorTable ( System.String DbKey, System.String DbName, System.String TargetDbType, System.String ServerName, System.String UserName, System.String Password )
        {
            try
            {
                restSender.PushRequestId();
                // All six string arguments go into the array in declaration order, because the
                // sender passes them by position.
                object[] requestObj = new object[]{ DbKey, DbName, TargetDbType, ServerName, UserName, Password };
		        object response = restSender.Invoke2(MEASUREMENTDATALOAD_201806_PORT_NAME, "PopulateLinkLocatorTable", MEASUREMENTDATALOAD_201806_INTERFACE, requestObj);
		        return (ServiceData)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

		public override Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitQueryResponse GetControlLimitsInfo ( Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput [] Input )
        {
            try
            {
                restSender.PushRequestId();
                object[] requestObj = new object[]{ Input };
		        // Uses the 2023-12 port and interface, because this operation is declared in the
		        // 2023-12 contract and not the 2018-06 one.
		        object response = restSender.Invoke2(MEASUREMENTDATALOAD_202312_PORT_NAME, "GetControlLimitsInfo", MEASUREMENTDATALOAD_202312_INTERFACE, requestObj);
		        // This is the only operation in the class whose reply is a typed response rather
		        // than plain ServiceData.
		        return (Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitQueryResponse)response;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

		public override ServiceData PopulateControlLimitsTable ( Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData [] Input )
        {
            try
            {
                restSender.PushRequestId();
                // The ControlLimitData array is passed as a single element of the request array.
                object[] requestObj = new object[]{ Input };
		        object response = restSender.Invoke2(MEASUREMENTDATALOAD_202312_PORT_NAME, "PopulateControlLimitsTable", MEASUREMENTDATALOAD_202312_INTERFACE, requestObj);
		        return (ServiceData)response;
            }
            finally
            {
                // The finally block makes the pop run whether the call returns or throws.
                restSender.PopRequestId();
            }
        }

	}
}
