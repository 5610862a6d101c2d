/*
 * Creates datasets through the 2010_04 CreateDatasets operation of the core DataManagementService.
 * _Execute gets the service, returns early if cancelled, sends Input as an array and stores the
 * CreateDatasetsResponse in e.Result between the 0 and 100 progress reports.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04
{
	public class CreateDatasetsCommand : TcCommand<CreateDatasetsResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "CreateDatasets...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// ToArray copies the DatasetInfo list, so changes to Input after this line do not
			// affect the request.
			e.Result = srv.CreateDatasets(Input.ToArray());
			
			this.ReportProgress(100, "CreateDatasets Finished");
		}
		
		private List<DatasetInfo> _Input = new List<DatasetInfo>(); 
		public List<DatasetInfo> Input 
		{ 
			get { return _Input; } 
			// Null becomes an empty list; a given list is shared with the caller, not copied.
			set
			{
				if(value == null)
				{
					_Input = new List<DatasetInfo>();
				}
				else
				{
					_Input = value;
				}
			}
		}
		
	}
}
