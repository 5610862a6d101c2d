/*
 * Runs FindDisplayableSubBusinessObjects as a background command, with Input holding the
 * BOWithExclusionIn entries. _Execute resolves the data management service from the session
 * registry and exits if cancellation was requested. Otherwise it sends Input as an array and
 * stores the DisplayableSubBOsResponse in e.Result, with progress 0 before and 100 after.
 */
namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2008_06
{
	using Teamcenter.Client.Fx.Commands;
	using Teamcenter.Soa.Client.Model;
	using Teamcenter.Services.Loose.Core._2008_06.DataManagement;
	using System.Collections.Generic;
	using System.ComponentModel;
	using Teamcenter.Client.Fx.Properties;
	using DataManagementService = Teamcenter.Services.Loose.Core.DataManagementService;
	
	/// <summary>
	///  SOA operation to return displayable sub business objects from given business objects.
	/// </summary>
	public class FindDisplayableSubBusinessObjectsCommand :  TcCommand<DisplayableSubBOsResponse>
	{
		#region Public Constructors
				
		#endregion
		
		#region Public Fields
		
		private List<BOWithExclusionIn> _Input = new List<BOWithExclusionIn>();
		#endregion

		#region Public Properties
		
		public List<BOWithExclusionIn> Input 
		{ 
			get 
			{ 
				return _Input; 
			}
			set 
			{ 
				// Null is replaced by an empty list, keeping Input non-null; a supplied list is
				// kept by reference.
				if (value == null) 
				{ 
					_Input = new List<BOWithExclusionIn>();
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
			((BackgroundWorker)this).ReportProgress(0, "FindDisplayableSubBusinessObjects...");
			DataManagementService _service = (DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(DataManagementService));
			// On cancellation no request is made and no 100 report follows.
			if(CancelRequested(e)) return;
			e.Result = _service.FindDisplayableSubBusinessObjects(Input.ToArray());
			((BackgroundWorker)this).ReportProgress(100, "FindDisplayableSubBusinessObjects Finished");
		}
		#endregion
	}
}
