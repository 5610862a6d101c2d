/*
 * Declares two query operations under one XML schema namespace.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		/// <summary>
		/// Takes an array of criteria, while QueryEngineeringParameters takes one EngineeringData
		/// object.
		/// </summary>
		MeasurementsTicketResponse GetMeasurementTicket(
			SearchCriteriaInfo[] Request);
		/// <summary>
		/// OperationType is a free string, so this signature does not fix which values are
		/// accepted.
		/// </summary>
		EngineeringResponse QueryEngineeringParameters(
			string OperationType,
			EngineeringData Request);
	}
}
