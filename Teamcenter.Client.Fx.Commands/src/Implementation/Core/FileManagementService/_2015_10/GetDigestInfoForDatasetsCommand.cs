/*
 * Retrieves file digest information for a list of dataset model objects from the public file
 * management service and returns the DatasetDigestInfoResponse in the worker result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core._2015_10.FileManagement;
using Teamcenter.Services.Loose.Core;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.FileManagementService._2015_10
{
	/// <summary>
	/// This method gets the file digest information for Datasets.
	/// </summary>
	public class GetDigestInfoForDatasetsCommand : TcCommand<DatasetDigestInfoResponse>
	{
		/// <summary>
		/// Holds the datasets to query. It is never null, since the field starts empty and null
		/// assignments become an empty list.
		/// </summary>
		public List<ModelObject> Datasets
		{
			get { return _Datasets; }
			set
			{
				if (value == null)
				{
					_Datasets = new List<ModelObject>();
				}
				else
				{
					_Datasets = value;
				}
			}
		}
		override protected void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			ReportProgress ( 0, "GetDigestInfoForDatasets..." );

			Teamcenter.Services.Loose.Core.FileManagementService service = (Teamcenter.Services.Loose.Core.FileManagementService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.FileManagementService));

			if (this.CancelRequested(e))
				return;

			// An empty list still results in a call with a zero-length array.
			e.Result = service.GetDigestInfoForDatasets( Datasets.ToArray() );

			ReportProgress ( 100, "GetDigestInfoForDatasets Finished" );
		}

		private List<ModelObject> _Datasets = new List<ModelObject>();
	}
}
