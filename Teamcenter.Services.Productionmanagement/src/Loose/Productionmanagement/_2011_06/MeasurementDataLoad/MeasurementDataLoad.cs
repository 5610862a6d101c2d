/*
 * Declares two link-setup operations under one XML schema namespace. Each takes only strings and
 * returns its own response type.
 */
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad;

namespace Teamcenter.Services.Loose.Productionmanagement._2011_06.MeasurementDataLoad
{
	[XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2011-06/MeasurementDataLoad")]
	public interface MeasurementDataLoad
	{
		/// <summary>
		/// The user name, password and database name are passed as separate string parameters.
		/// </summary>
		CreateLinkNameInfoResponse CreateLinkNames(
			string LinkName,
			string UserName,
			string PassWord,
			string DbName);
		/// <summary>
		/// UpdateTables is a string, not a bool, and OldLinkName is passed alongside LinkName in
		/// the same call.
		/// </summary>
		PopulateLinkTablesResponse PopulateLinkTables(
			string PlantId,
			string DbName,
			string UserName,
			string LinkName,
			string TargetDbType,
			string ServerName,
			string UpdateTables,
			string OldLinkName);
	}
}
