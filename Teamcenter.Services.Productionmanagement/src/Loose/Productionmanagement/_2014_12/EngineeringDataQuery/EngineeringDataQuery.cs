/*
 * Declares three query operations under one XML schema namespace. Each takes an array of input
 * structures and returns one response object, so many inputs can be queried per call.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2014_12.EngineeringDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2014-12/EngineeringDataQuery")]
	public interface EngineeringDataQuery
	{
		GetFtrAttResponse GetFeatureAttributesForSpec(
			InputToGetAttrCode[] InputToGetFtrAtt);
		GetSpecLimitInfoResponse GetSpecificationLimits(
			GetSpecLimitInput[] SpecLimitInput);
		SpecInfoResponse GetSpecSheetNames(
			InputToGetSpecSheetNames[] PlantAndRtnInfo);
	}
}
