using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_11
{
	///<summary>
	/// The command wraps 'AddIncludedLogicalObjects' service operation.
	///</summary>
	public class AddIncludedLogicalObjectsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject.AddIncludedLogicalObjectsResponse>
	{
		/// <summary>
		/// Single input object held by reference and passed as is; null is not replaced.
		/// </summary>
		private Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject.AddIncludedLOInput _AddIncludedLOInput;
		
		///<summary>
		/// Add Included logical object (AddIncludedLOInput) input that specifies the root logical object, version rule context and logical object list to be added to root logical object.<br>
		///<summary>
		public Teamcenter.Services.Internal.Loose.Core._2018_11.LogicalObject.AddIncludedLOInput AddIncludedLOInput
		{
			get
			{
				return _AddIncludedLOInput;
			}
			set
			{
				_AddIncludedLOInput = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"AddIncludedLogicalObjects...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// Cancel is honoured only before the call starts.
			if (CancelRequested(e)) return;
			// The typed response becomes e.Result for the caller to read after completion.
			e.Result = service.AddIncludedLogicalObjects(AddIncludedLOInput);
			
			worker.ReportProgress(100,"AddIncludedLogicalObjects Finished");
		}
	};

}
