/*
 * Declares one edit operation under one XML schema namespace. It takes an array of TargetEvents
 * and returns the generic ServiceData rather than an operation-specific response type.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit;

namespace Teamcenter.Services.Loose.Productionmanagement._2008_03.MeasurementDataEdit
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-03/MeasurementDataEdit")]
	public interface MeasurementDataEdit
	{
		ServiceData ActivateOrDeactivateData(
			TargetEvents[] TargetRows);
	}
}
