/*
 * Declares one query operation under one XML schema namespace. It takes an array of RoutineSetInfo
 * requests and returns a single MappedFeatureResponse for the batch.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.EngineeringDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		MappedFeatureResponse GetMappedFeatureData(
			RoutineSetInfo[] Request);
	}
}
