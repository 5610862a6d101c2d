using System.ComponentModel;
using Teamcenter;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Soa.Common;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Productionmanagement.MeasurementDataLoadService.StringStringStringStringStringString
{
//#region PopulateLinkLocatorTable
/// <summary>
/// This operation populates linklocator table in database by accessing Teamcenter connection details. This operation is only for the supported databases, currently for ORACLE, MSSQLSERVER and POSTGRESQL.
/// </summary>
	public class PopulateLinkLocatorTableCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		/// <summary>
		/// None of these values has a default or a check; null values reach the server unchanged.
		/// </summary>
		private string _DbKey;
		private string _DbName;
		private string _TargetDbType;
		private string _ServerName;
		private string _UserName;
		/// <summary>
		/// Held as a plain string on the command for as long as the command object lives.
		/// </summary>
		private string _Password;

		/// <summary>
		/// Link database key to be created in Teamcenter database.
		/// </summary>
		public string DbKey
		{
			get { return _DbKey; }
			set { _DbKey = value; }
		}

		/// <summary>
		/// Database name of external database.
		/// </summary>
		public string DbName
		{
			get { return _DbName; }
			set { _DbName = value; }
		}

		/// <summary>
		/// Database type of external database.
		/// </summary>
		public string TargetDbType
		{
			get { return _TargetDbType; }
			set { _TargetDbType = value; }
		}

		/// <summary>
		/// Server name of the external database.
		/// </summary>
		public string ServerName
		{
			get { return _ServerName; }
			set { _ServerName = value; }
		}

		/// <summary>
		/// User name of the user who has granted privilages to access Teamcenter database.
		/// </summary>
		public string UserName
		{
			get { return _UserName; }
			set { _UserName = value; }
		}

		/// <summary>
		/// Password of the user who has granted privilages to access Teamcenter database.
		/// </summary>
		public string Password
		{
			get { return _Password; }
			set { _Password = value; }
		}

		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress(0, "PopulateLinkLocatorTable...");

			Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService service;
			service = (Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Productionmanagement.MeasurementDataLoadService));
			// If cancelled here, nothing is sent and the table is not touched.
			if (CancelRequested(e)) return;

			// Arguments go in this fixed order; swapping two string properties would still compile
			// but send wrong values.
			e.Result = service.PopulateLinkLocatorTable(DbKey, DbName, TargetDbType, ServerName, UserName, Password);

			ReportProgress(100, "PopulateLinkLocatorTable Finished");
		}
	}
//#endregion PopulateLinkLocatorTable
}
