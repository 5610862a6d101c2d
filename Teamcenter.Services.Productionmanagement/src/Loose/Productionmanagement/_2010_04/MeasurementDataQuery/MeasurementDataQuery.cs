/*
 * Declares three query operations under one XML schema namespace, from a batch search to lookups
 * keyed by plant.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2010_04.MeasurementDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2010-04/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		QueryActiveOrDeactiveDataResponse2 QueryActiveOrDeactiveData2(
			SearchCriteria2[] SearchCriterion);
		/// <summary>
		/// Takes no arguments, while QueryRoutinesInfo below limits its lookup to one plant id.
		/// </summary>
		PlantsInfoResponse QueryPlantsInfo();
		RoutinesInfoResponse QueryRoutinesInfo(
			string PlantId);
	}
}
