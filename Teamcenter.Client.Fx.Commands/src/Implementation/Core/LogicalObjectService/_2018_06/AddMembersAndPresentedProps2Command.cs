/*
 * Passes one AddMembersPresentedPropsInput2 value to the internal logical object service's
 * AddMembersAndPresentedProps2 operation on a background worker. The response uses the same type
 * as the 2017_11 add operation.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2018_06
{
	///<summary>
	/// The command wraps 'AddMembersAndPresentedProps2' service operation.
	///</summary>
	public class AddMembersAndPresentedProps2Command : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse>
	{
		/// <summary>
		/// This is a single input, not a list, and has no null replacement, so an unassigned field
		/// is sent with its default value.
		/// </summary>
		private Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.AddMembersPresentedPropsInput2 _AddMembersAndPresentedProps;
		
		///<summary>
		/// Details: Specify the logical object, input members and presented properties for addition in a .<br><br>
		///<summary>
		public Teamcenter.Services.Internal.Loose.Core._2018_06.LogicalObject.AddMembersPresentedPropsInput2 AddMembersAndPresentedProps
		{
			get
			{
				return _AddMembersAndPresentedProps;
			}
			set
			{
				_AddMembersAndPresentedProps = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"AddMembersAndPresentedProps2...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// Cancellation here returns before the add request, leaving e.Result unset.
			if (CancelRequested(e)) return;
			// The current property value is read here, once, for the single server call.
			e.Result = service.AddMembersAndPresentedProps2(AddMembersAndPresentedProps);
			
			worker.ReportProgress(100,"AddMembersAndPresentedProps2 Finished");
		}
	};

}
