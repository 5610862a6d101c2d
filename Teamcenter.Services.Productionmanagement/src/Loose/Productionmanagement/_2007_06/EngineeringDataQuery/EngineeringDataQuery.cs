/*
 * Declares three query operations under one XML schema namespace. Each takes an array of
 * identifiers and returns one response object, so several items can be requested in a single call.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2007_06.EngineeringDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-06/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		DatabaseDetailsResponse GetDatabaseDetailsForPlant(
			string[] Plantids);

		/// <summary>
		/// Obsolete leaves this method callable but flags each use, and its message names the
		/// replacement operation.
		/// </summary>
		[Obsolete("As of tc2007.1.2, use the getEngineeringDataFromRoutine2 operation from the _2007_12 namespace.")]
		RoutineQryResponse GetEngineeringDataFromRoutine(
			RoutineIdVer[] RoutineIdVer);

		[Obsolete("As of tc2007.1.2, use the getFeatureAttributeDataOfCluster2 operation from the _2007_12 namespace.")]
		ClusterQryResponse GetFeatureAttributeDataOfCluster(
			ClusterIdentifier[] ClusterIdentifier);
	}
}
