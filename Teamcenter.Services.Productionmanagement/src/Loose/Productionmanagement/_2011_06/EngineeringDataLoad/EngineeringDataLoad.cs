/*
 * Declares one operation under one XML schema namespace. It takes two ModelObject arguments,
 * XlsbDs and RoutineRev, and returns the generic ServiceData rather than a specific response type.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2011_06.EngineeringDataLoad;

namespace Teamcenter.Services.Loose.Productionmanagement._2011_06.EngineeringDataLoad
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/EngineeringDataLoad")]
	public interface EngineeringDataLoad
	{
		ServiceData CreateRelBwDsRoutineRev(
			ModelObject XlsbDs,
			ModelObject RoutineRev);
	}
}
