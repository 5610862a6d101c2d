/*
 * Declares the abstract client entry point for engineering data load. It merges the 2020-01,
 * 2020-12 and 2021-12 interfaces, so one object answers calls from all three contracts. Callers
 * get an instance through getService, which picks the concrete class from the connection's
 * binding. Every operation here is a virtual default that throws, so working calls come only from
 * the subclass that getService returns.
 */
using System;
using Teamcenter.Schemas.Soa;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Schemas.Soa._2006_03.Base;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad;
using Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad;

using Result = Teamcenter.Soa.Client.Model.ServiceData;
using Result1 = Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse;
using Result2 = Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.GetFNPFieldsSheetInfoResponse;
using Result3 = Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.UpdateEngineeringWorkbookResponse;

namespace Teamcenter.Services.Internal.Loose.Productionmanagement
{
    /// <summary>
    /// Implements all three versioned EngineeringDataLoad interfaces at once. Because the class is
    /// abstract it cannot be created directly, so getService is the only way in.
    /// </summary>
    public abstract class EngineeringDataLoadService : Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.EngineeringDataLoad, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_12.EngineeringDataLoad.EngineeringDataLoad, Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.EngineeringDataLoad
    {
        public static EngineeringDataLoadService getService(Connection connection)
        {
            // Both names are upper-cased before the comparison, so "rest" or "Rest" also select
            // the REST stub. Any other binding falls through to the ArgumentOutOfRangeException,
            // whose message names the rejected binding.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EngineeringDataLoadRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public virtual Result UpdateEngineeringExcel ( System.String RoutineID, System.String RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features [] FeatureRows )
        {
            // This is the default body. A call lands here only when the object in use does not
            // override the operation, and it then fails with NotImplementedException.
            throw new NotImplementedException();
        }

        public virtual Result1 UpdateEngineeringWorkbook ( System.String RoutineID, System.String RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features [] FeatureRows )
        {
            throw new NotImplementedException();
        }

        public virtual Result2 GetFNPFieldsSheetInfo ( System.String RoutineID, System.String RoutineRev )
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// Takes the same routine id, revision and feature rows as UpdateEngineeringWorkbook, plus
        /// sheet rows. Result3 and Result1 alias the same 2020-12 response type, so both update
        /// calls return one shape.
        /// </summary>
        public virtual Result3 UpdateEngineeringWorkbook2 ( System.String RoutineID, System.String RoutineRev, Teamcenter.Services.Internal.Loose.Productionmanagement._2020_01.EngineeringDataLoad.Features [] FeatureRows, Teamcenter.Services.Internal.Loose.Productionmanagement._2021_12.EngineeringDataLoad.SheetRow [] FeatureParamSheetData )
        {
            throw new NotImplementedException();
        }

	}
}
