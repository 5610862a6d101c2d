/*
 * Requests dataset creation information through the 2010_04 GetDatasetCreationRelatedInfo2
 * operation. It returns GetDatasetCreationRelatedInfoResponse2, not the 2007_01 response type.
 * _Execute gets the core DataManagementService, returns early on cancellation, passes TypeName and
 * ParentObject and stores the response in e.Result.
 */
using System.ComponentModel;

using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2010_04.DataManagement;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;


namespace Teamcenter.Client.Fx.Commands.Implementation.Core.DataManagementService._2010_04
{
	public class GetDatasetCreationRelatedInfo2Command : TcCommand<GetDatasetCreationRelatedInfoResponse2>
	{
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			this.ReportProgress(0, "GetDatasetCreationRelatedInfo2...");
			
			var srv = (Teamcenter.Services.Loose.Core.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.DataManagementService));
			
			if(CancelRequested(e))
			{
				return;
			}
			
			// Both values are sent as stored; each is null unless the caller has set it.
			e.Result = srv.GetDatasetCreationRelatedInfo2(TypeName, ParentObject);
			
			this.ReportProgress(100, "GetDatasetCreationRelatedInfo2 Finished");
		}
		
		private string _TypeName; 
		public string TypeName 
		{ 
			get { return _TypeName; } 
			set { _TypeName = value; } 
		}
		/// <summary>
		/// No null guard here, unlike the list-typed properties of these commands.
		/// </summary>
		private ModelObject _ParentObject; 
		public ModelObject ParentObject 
		{ 
			get { return _ParentObject; } 
			set { _ParentObject = value; } 
		}
		
	}
}
