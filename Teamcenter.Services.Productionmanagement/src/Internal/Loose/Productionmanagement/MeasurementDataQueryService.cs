/*
 * Serves as the abstract base and factory for the measurement data query service, implementing the
 * 2017-11 and 2018-11 interfaces together. getService compares the connection's binding to REST
 * without regard to case and returns the REST stub. Otherwise it throws
 * ArgumentOutOfRangeException with the binding in the message. Result, Result1 and Result2 alias
 * the three response classes. Each virtual operation throws NotImplementedException until a
 * subclass overrides it.
 */
using System;
using Teamcenter.Schemas.Soa;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery;

using Result = Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.GetDatabaseKeysForPlantsResponse;
using Result1 = Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDatabaseDetailsResponse;
using Result2 = Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.DatabaseKeysListResponse;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public abstract class MeasurementDataQueryService : Teamcenter.Services.Internal.Loose.Productionmanagement._2017_11.MeasurementDataQuery.MeasurementDataQuery, Teamcenter.Services.Internal.Loose.Productionmanagement._2018_11.MeasurementDataQuery.MeasurementDataQuery
    {
        public static MeasurementDataQueryService getService(Connection connection)
        {
            // Both sides are upper-cased, so any casing of REST passes and every other binding
            // value reaches the throw.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataQueryRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

		/// <summary>
		/// Comes from the 2017-11 interface. It takes an array of plant ids and returns their
		/// database info table.
		/// </summary>
		public virtual Result GetDatabaseKeysForPlants ( string[] Plantids )
        {
            throw new NotImplementedException();
        }

        public virtual Result1 GetMeasurementDatabaseDetails ()
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Comes from the 2018-11 interface, while the other two operations come from 2017-11.
        /// </summary>
        public virtual Result2 QueryDatabaseKeysList ()
        {
            throw new NotImplementedException();
        }

	}
}
