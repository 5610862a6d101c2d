/*
 * Declares one query operation under one XML schema namespace. It takes an array of RoutineIdVer3
 * identifiers and returns a single RoutineQryResponse3.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.EngineeringDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		RoutineQryResponse3 GetEngineeringDataFromRoutine3(
			RoutineIdVer3[] RoutineIdVer);
	}
}
