/*
 * Sends one UpdateMemberInput value to the internal logical object service's UpdateMembers
 * operation on a background worker and stores the returned ServiceData as the worker's result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06
{
	///<summary>
	/// The command wraps 'UpdateMembers' service operation.
	///</summary>
	public class UpdateMembersCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		private Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.UpdateMemberInput _UpdateMemberInputStruct;
		
		public Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.UpdateMemberInput UpdateMemberInputStruct
		{
			get
			{
				return _UpdateMemberInputStruct;
			}
			set
			{
				// Stored as given, without a null check, and read once when the update is sent.
				_UpdateMemberInputStruct = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"UpdateMembers...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// Cancellation here ends the run before the update call, so e.Result stays unset.
			if (CancelRequested(e)) return;
			e.Result = service.UpdateMembers(UpdateMemberInputStruct);
			
			worker.ReportProgress(100,"UpdateMembers Finished");
		}
	};

}
