namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
	using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to create Dataset object with input file(s). 
	/// It can also assign input file(s) to Dataset object 
	/// corresponding to the provided reference name. 
	/// That is, based on the file extension, 
	/// it can place the files into corresponding named reference of the Dataset Object. 
	/// In addition, it can also assign the Dataset object to given pseudo folder and/or new stuff folder.
	/// </summary>
	public class CreateDatasets2Command :  TcCommand<CreateDatasetsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		/// <summary>
		/// Starts empty so _Execute always has a list to convert.
		/// </summary>
		private List<DatasetProperties2> _Input = new List<DatasetProperties2>();
		#endregion

		#region Public Properties
		
		public List<DatasetProperties2> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// A null assignment becomes a new empty list, so the server receives an empty
				// array rather than null.
				if (value == null) 
				{ 
					_Input = new List<DatasetProperties2>();
				}
				else 
				{
					_Input = value; 
				}
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "CreateDatasets2...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// Cancelling here skips dataset creation; once CreateDatasets2 is called, this code
			// cannot stop it.
			if(CancelRequested(e)) return;
			e.Result = _service.CreateDatasets2(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "CreateDatasets2 Finished");
		}
		#endregion
	}
}
