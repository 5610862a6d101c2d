/*
 * Declares the client-side measurement data query service, which combines the 2008-03, 2008-06,
 * 2010-04 and 2011-06 query interfaces in one type. getService chooses the implementation from the
 * connection's binding and accepts only REST. Every operation body here throws
 * NotImplementedException, so working calls depend on a subclass such as
 * MeasurementDataQueryRestBindingStub overriding them.
 */
using System;

#pragma warning disable 1591

namespace Teamcenter.Services.Loose.Productionmanagement
{
    public abstract class MeasurementDataQueryService : Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.MeasurementDataQuery, Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementDataQuery, Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.MeasurementDataQuery, Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.MeasurementDataQuery
    {
        public static MeasurementDataQueryService getService(Soa.Client.Connection connection)
        {
            // The comparison ignores letter case because both sides are upper-cased first. A null
            // Binding fails here with NullReferenceException.
            if (connection.Binding.ToUpper().Equals(Soa.SoaConstants.REST.ToUpper()))
            {
                return new MeasurementDataQueryRestBindingStub(connection);
            }
            // An unsupported binding fails fast with ArgumentOutOfRangeException, which names the
            // connection parameter and carries the binding value in its message.
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        /// <summary>
        /// Each base operation throws until it is overridden. A method added to one of the
        /// interfaces needs a virtual here and an override in the REST stub, or callers get
        /// NotImplementedException.
        /// </summary>
        public virtual Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData(Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery.SearchCriteria[] SearchCriterion)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.MeasurementsTicketResponse GetMeasurementTicket(Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SearchCriteriaInfo[] Request)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringResponse QueryEngineeringParameters(String OperationType, Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.EngineeringData Request)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2(Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.SearchCriteria2[] SearchCriterion)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.PlantsInfoResponse QueryPlantsInfo()
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery.RoutinesInfoResponse QueryRoutinesInfo(String PlantId)
        {
            throw new NotImplementedException();
        }

        /// <summary>
        /// The base adds no checks on its inputs; null or empty arrays are left for the override to
        /// handle.
        /// </summary>
        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.ClusterGroupInfoResponse QueryClusterGroupInfo(Teamcenter.Soa.Client.Model.ModelObject[] RoutineRevs)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.CustomXlsbDsResponse QueryCustomXlsbDs(Teamcenter.Soa.Client.Model.ModelObject XlsxDs)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.LinkNamesInfoResponse QueryLinkNamesInfo(String DbType)
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.DpvRuleSetDsResponse QueryRuleSetDataSet()
        {
            throw new NotImplementedException();
        }

        public virtual Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery.SsrsUrlInfoResponse QuerySsrsUrlInfo()
        {
            throw new NotImplementedException();
        }

    }
}
#pragma warning restore 1591
