/*
 * Declares one query operation under one XML schema namespace. It takes an array of
 * SearchCriteria, so several searches go out at once, and returns one
 * QueryActiveOrDeactiveDataResponse.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		QueryActiveOrDeactiveDataResponse QueryActiveOrDeactiveData(
			SearchCriteria[] SearchCriterion);
	}
}
