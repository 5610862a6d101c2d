/*
 * Creates objects in bulk and relates them through the core DataManagementService. Inputs are
 * 2018_06 CreateIn3 entries, but the result type is the 2008_06 CreateResponse, named in full
 * because that namespace is not imported. _Execute gets the service, returns early if cancelled,
 * sends the inputs and stores the response in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2018_06.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2018_06
{
	public class CreateObjectsInBulkAndRelateCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.DataManagement.CreateResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "CreateObjectsInBulkAndRelate...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// CreateInputs is copied to an array here; the returned object must be the 2008_06
			// CreateResponse to match the command's type argument.
			e.Result = srv.CreateObjectsInBulkAndRelate(CreateInputs.ToArray());
			
			this.ReportProgress(100, "CreateObjectsInBulkAndRelate Finished");
		}
		
		private List<CreateIn3> _CreateInputs = new List<CreateIn3>(); 
		public List<CreateIn3> CreateInputs 
		{ 
			get { return _CreateInputs; } 
			// Null is turned into an empty list; a non-null list is stored by reference.
			set
			{
				if(value == null)
				{
					_CreateInputs = new List<CreateIn3>();
				}
				else
				{
					_CreateInputs = value;
				}
			}
		}
		
	}
}
