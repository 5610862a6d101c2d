/*
 * Declares two query operations under one XML schema namespace, each taking an array of
 * identifiers and returning one response. The System import supplies the Obsolete attribute.
 */
using System;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		/// <summary>
		/// Still callable, but each use is flagged and pointed to the replacement named in the
		/// message.
		/// </summary>
		[Obsolete("As of tc2007.1.3, use the getEngineeringDataFromRoutine3 operation from the _2008_03 namespace.")]
		RoutineQryResponse2 GetEngineeringDataFromRoutine2(
			RoutineIdVer2[] RoutineIdVer);

		ClusterQryResponse2 GetFeatureAttributeDataOfCluster2(
			ClusterIdentifier2[] ClusterIdentifier);
	}
}
