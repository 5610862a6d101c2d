/*
 * Sends one WhereUsed request from a background worker, after the caller fills Input and sets
 * ConfigParams. _Execute resolves the data management service from the session registry and
 * returns if cancellation was requested. Otherwise it sends Input as an array with ConfigParams
 * and stores the response in e.Result, reporting progress 0 and 100.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2012_02
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2012_02.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to find the configured parent objects of the given set of item, item revision
	///  objects and their subtypes based on the search criteria.
	/// </summary>
	public class WhereUsedCommand :  TcCommand<WhereUsedResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<WhereUsedInputData> _Input = new List<WhereUsedInputData>();
		/// <summary>
		/// Starts as null and the setter stores any value, including null, so an unset ConfigParams
		/// is passed on as null.
		/// </summary>
		private WhereUsedConfigParameters _ConfigParams;
		#endregion

		#region Public Properties
		
		public List<WhereUsedInputData> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// Null becomes an empty list so Input.ToArray below never meets null.
				if (value == null) 
				{ 
					_Input = new List<WhereUsedInputData>();
				}
				else 
				{
					_Input = value; 
				}
			}
		}
		
		public WhereUsedConfigParameters ConfigParams 
		{ 
			get 
			{ 
				return _ConfigParams; 
			}
			set 
			{ 
				 _ConfigParams = value; 
			}
		}
		#endregion

		#region Protected Methods
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e) 
		{
			((BackgroundWorker)this).ReportProgress(0, "WhereUsed...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			if(CancelRequested(e)) return;
			e.Result = _service.WhereUsed(Input.ToArray(), ConfigParams);
			((BackgroundWorker)this).ReportProgress(100, "WhereUsed Finished");
		}
		#endregion
	}
}
