/*
 * Declares five query operations under one XML schema namespace. Two of them take no arguments at
 * all.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery;

namespace Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataQuery
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataQuery")]
	public interface MeasurementDataQuery
	{
		/// <summary>
		/// The only operation here that takes an array; the others take a single ModelObject, a
		/// string or nothing.
		/// </summary>
		ClusterGroupInfoResponse QueryClusterGroupInfo(
			ModelObject[] RoutineRevs);
		CustomXlsbDsResponse QueryCustomXlsbDs(
			ModelObject XlsxDs);
		LinkNamesInfoResponse QueryLinkNamesInfo(
			string DbType);
		DpvRuleSetDsResponse QueryRuleSetDataSet();
		SsrsUrlInfoResponse QuerySsrsUrlInfo();
	}
}
