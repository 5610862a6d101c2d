using System;
namespace Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery
{
	/// <summary>
	/// Object for querying measurement data based on Range
	/// </summary>
	[Teamcenter.Soa.Internal.Client.Parse.XMLNamespace("http://teamcenter.com/Schemas/ProductionManagement/2008-06/MeasurementDataQuery")]
	public class QueryRange
	{
		/// <summary>
		/// Number of last jobs for which data has to be queried
		/// </summary>
		public int QueryLastXjobs;

		/// <summary>
		/// Number of last hours for which data has to be queried
		/// </summary>
		public int QueryLastXhrs;

		/// <summary>
		/// Number of last minutes for which data has to be queried
		/// </summary>
		public int QueryLastXmin;

		/// <summary>
		/// Date time range for which data has to be queried
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange QueryDateTimeRange = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.DateTimeRange();

		/// <summary>
		/// Job range for which data has to be queried
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.JobRange QueryJobRange = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.JobRange();

		/// <summary>
		/// Single job for which data has to be queried
		/// </summary>
		public Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SingleJob QuerySingleJob = new Teamcenter.Services.Loose.Productionmanagement._2008_06.MeasurementDataQuery.SingleJob();

		/// <summary>
		/// Additional Information like Process Stage Name, Pipeline Station Designator etc.
		/// </summary>
		[Teamcenter.Soa.Internal.Client.Parse.ParameterTypes(KeyType = typeof(String), ValueType = typeof(String[]))]
		public System.Collections.Hashtable Additionalinfo = new System.Collections.Hashtable();
	}
}
