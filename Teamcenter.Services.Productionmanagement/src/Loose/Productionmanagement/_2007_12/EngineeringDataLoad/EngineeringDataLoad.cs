/*
 * Declares a single import operation under one XML schema namespace. It takes an array of
 * RoutineAndFile inputs and returns one ImportFeatureDataResponse for the batch.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad;

namespace Teamcenter.Services.Loose.Productionmanagement._2007_12.EngineeringDataLoad
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2007-12/EngineeringDataLoad")]
	public interface EngineeringDataLoad
	{
		ImportFeatureDataResponse ImportFeatureData(
			RoutineAndFile[] Input);
	}
}
