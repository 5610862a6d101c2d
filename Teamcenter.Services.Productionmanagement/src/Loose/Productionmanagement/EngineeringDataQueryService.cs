/*
 * Declares the engineering data query service as one abstract class implementing five dated
 * interfaces, and picks its implementation per connection. getService returns an
 * EngineeringDataQueryRestBindingStub for a REST binding and throws ArgumentOutOfRangeException
 * for any other, so a caller gets either that stub or an exception. The abstract methods, one per
 * operation, are what the stub overrides. The ones marked Obsolete still compile and dispatch but
 * warn callers.
 */
namespace Teamcenter.Services.Loose.Productionmanagement
{
    using System;
    using Teamcenter.Soa;
    using Teamcenter.Soa.Client;

    /// <summary>
    /// Because the class implements all five interfaces, one instance answers calls typed against
    /// any of the dated versions.
    /// </summary>
    public abstract class EngineeringDataQueryService : Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.EngineeringDataQuery, Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.EngineeringDataQuery, Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.EngineeringDataQuery, Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.EngineeringDataQuery, Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.EngineeringDataQuery
    {
        public static EngineeringDataQueryService getService(Connection connection)
        {
            // Both strings are upper-cased before Equals, making the match case-insensitive. A
            // null Binding throws NullReferenceException before the comparison.
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new EngineeringDataQueryRestBindingStub(connection);
            }
            else
            {
                // The message embeds the rejected binding, for example "The XYZ binding is not
                // supported.", and names connection as the bad argument.
                throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
            }
        }

        /// <summary>
        /// The operations are listed by dated namespace in the same order as the stub's port
        /// constants, starting with 2007-06.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.DatabaseDetailsResponse GetDatabaseDetailsForPlant(string[] Plantids);

        /// <summary>
        /// Callers that still use this operation get a compile warning naming the 2007-12
        /// replacement, but the call still dispatches to the stub's override.
        /// </summary>
        [Obsolete("As of tc2007.1.2, use the getEngineeringDataFromRoutine2 operation from the _2007_12 namespace.")]
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineQryResponse GetEngineeringDataFromRoutine(Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.RoutineIdVer[] RoutineIdVer);

        /// <summary>
        /// Same as above: the cluster query from 2007-06 warns callers and names
        /// GetFeatureAttributeDataOfCluster2.
        /// </summary>
        [Obsolete("As of tc2007.1.2, use the getFeatureAttributeDataOfCluster2 operation from the _2007_12 namespace.")]
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterQryResponse GetFeatureAttributeDataOfCluster(Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery.ClusterIdentifier[] ClusterIdentifier);

        /// <summary>
        /// The 2007-12 routine query is marked Obsolete as well. GetEngineeringDataFromRoutine3
        /// below is the routine query with no Obsolete mark.
        /// </summary>
        [Obsolete("As of tc2007.1.3, use the getEngineeringDataFromRoutine3 operation from the _2008_03 namespace.")]
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineQryResponse2 GetEngineeringDataFromRoutine2(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.RoutineIdVer2[] RoutineIdVer);

        /// <summary>
        /// This 2007-12 cluster query has no Obsolete attribute, so calling it draws no warning.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery.ClusterIdentifier2[] ClusterIdentifier);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineQryResponse3 GetEngineeringDataFromRoutine3(Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery.RoutineIdVer3[] RoutineIdVer);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.MappedFeatureResponse GetMappedFeatureData(Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery.RoutineSetInfo[] Request);

        /// <summary>
        /// The three 2014-12 operations from here down share one port and interface Type in the
        /// stub.
        /// </summary>
        public abstract Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetFtrAttResponse GetFeatureAttributesForSpec(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetAttrCode[] InputToGetFtrAtt);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInfoResponse GetSpecificationLimits(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.GetSpecLimitInput[] SpecLimitInput);

        public abstract Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.SpecInfoResponse GetSpecSheetNames(Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery.InputToGetSpecSheetNames[] PlantAndRtnInfo);
    }
}
