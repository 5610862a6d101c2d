/*
 * Declares the abstract entry point for measurement data load, merging the 2018-06 and 2023-12
 * interfaces into one type. getService checks the connection's binding name without regard to case
 * and returns the REST stub. For any other binding it throws ArgumentOutOfRangeException naming
 * that binding. The four operations are virtual defaults that throw NotImplementedException, so
 * working calls come only through the subclass that getService returns.
 */
using System;
using Teamcenter.Schemas.Soa;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2018_06.MeasurementDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad;

using Result = Teamcenter.Soa.Client.Model.ServiceData;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    public abstract class MeasurementDataLoadService : Teamcenter.Services.Internal.Loose.Productionmanagement._2018_06.MeasurementDataLoad.MeasurementDataLoad, Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.MeasurementDataLoad
    {
        public static MeasurementDataLoadService getService(Connection connection)
        {
            // Upper-casing both names makes "REST", "rest" and "Rest" equivalent.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataLoadRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Result aliases ServiceData, the same type that the REST stub's override returns.
        /// </summary>
        public virtual Result PopulateDBLocatorTable ( System.String PlantId, System.String DbKey )
        {
            throw new NotImplementedException();
        }

        public virtual Result PopulateLinkLocatorTable ( System.String DbKey, System.String DbName, System.String TargetDbType, System.String ServerName, System.String UserName, System.String Password )
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Written with its full type name instead of an alias. It is the one operation here that
        /// returns a payload beyond ServiceData.
        /// </summary>
        public virtual Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitQueryResponse GetControlLimitsInfo ( Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlDataQueryInput [] Input )
        {
            throw new NotImplementedException();
        }

        public virtual Result PopulateControlLimitsTable ( Teamcenter.Services.Internal.Loose.Productionmanagement._2023_12.MeasurementDataLoad.ControlLimitData [] Input )
        {
            // Throws unless a subclass overrides it.
            throw new NotImplementedException();
        }

	}
}
