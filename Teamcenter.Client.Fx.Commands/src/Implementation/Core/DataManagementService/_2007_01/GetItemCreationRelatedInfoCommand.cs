/*
 * Asks the core DataManagementService for the information related to creating an item of type
 * TypeName under ParentObject. _Execute gets the service, returns early on cancellation, passes
 * both properties to GetItemCreationRelatedInfo and stores the result in e.Result.
 */
using System.ComponentModel;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2007_01.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2007_01
{
	public class GetItemCreationRelatedInfoCommand : TcCommand<GetItemCreationRelatedInfoResponse>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetItemCreationRelatedInfo...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// The arguments are sent unchecked; TypeName and ParentObject stay null unless a
			// caller assigns them first.
			e.Result = srv.GetItemCreationRelatedInfo(TypeName, ParentObject);
			
			this.ReportProgress(100, "GetItemCreationRelatedInfo Finished");
		}
		
		private string _TypeName; 
		public string TypeName 
		{ 
			get { return _TypeName; } 
			set { _TypeName = value; } 
		}
		/// <summary>
		/// Unlike the list properties in this set of commands, this reference has no null guard and
		/// may be null at call time.
		/// </summary>
		private ModelObject _ParentObject; 
		public ModelObject ParentObject 
		{ 
			get { return _ParentObject; } 
			set { _ParentObject = value; } 
		}
		
	}
}
