using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11
{
	///<summary>
	/// The command wraps 'DeleteMembersAndPresentedProps' service operation.
	///</summary>
	public class DeleteMembersAndPresentedPropsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{
		/// <summary>
		/// List-valued input that is never null, so the ToArray call below cannot throw on an unset
		/// property.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.DeleteMembersPresentedPropsInput> _DeleteMembersAndPresentedProps = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.DeleteMembersPresentedPropsInput>();
		
		///<summary>
		/// Details: Specify the logical object, input members and presented properties for deletion in a . The successfully deleted members and presented properties are returned with the disposition information.<br><br>Returns: <pr>ServiceData :: serviceData: Returns the result of the deletion of input members and presented properties deleted successfully and also provides the warning<br>message if no members and properties are deleted<br> object which contains a list of deleted members and properties along with the disposition (RETURN_STATUS_QUEUED<br>or RETURN_STATUS_DELETED).<br>Exceptions: SoaServiceFaultException<br>No specific exception thrown by this service.<br>Partial Error 119465:    <msg id="119465" levels="0"><br>Object specified is not a logical object<br>If the user tries to delete the logical object which is not existed or is invalid then this error will be thrown by the service.<br></msg><br><br>Partial Error 119466:    <msg id="119466" levels="0"><br>The logical object is checked out and putting the logical object in check out status state<br>The logical object is an existing one but it is in check out state. It is not allowed to modify logical object details if the object is in check out state.<br></msg><br><br>Partial Error 119470:    <msg id="119470" levels="0"><br>Unable to unpublish the logical object after deletion<br>Reports the error if the logical object does not support deletion operation.<br></msg><br><br>Partial Error 119471:    <msg id="119471" levels="0"><br>No input members found to delete<br>The service thrown this error if the specified input operation structure contains null members and presented properties then there is no structure to perform the operation hence it throw the error.<br></msg><br><br>Partial Error 119472:    <msg id="119472" levels="0"><br>Internal Error Occurred<br>If the report type errors is occurred because of some internal reasons the service will be throwing this error.<br></msg>
		///<summary>
		public List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.DeleteMembersPresentedPropsInput> DeleteMembersAndPresentedProps
		{
			get
			{
				return _DeleteMembersAndPresentedProps;
			}
			set
			{
				// Null is normalized to empty here; an empty array then reaches the service, which
				// per the docs reports that no input members were found.
				if (value == null)
					_DeleteMembersAndPresentedProps = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.DeleteMembersPresentedPropsInput>();
				else
					_DeleteMembersAndPresentedProps = value;
			}
		}
		
		/// <summary>
		/// A single round trip. The progress values 0 and 100 bracket it, and no intermediate
		/// values are reported.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"DeleteMembersAndPresentedProps...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// Checked once before the service call; a delete already sent keeps running when a
			// cancel comes in later.
			if (CancelRequested(e)) return;
			// The returned ServiceData lists deleted members with their disposition, queued or
			// deleted, and carries partial errors for checked-out or invalid logical objects.
			e.Result = service.DeleteMembersAndPresentedProps(DeleteMembersAndPresentedProps.ToArray());
			
			worker.ReportProgress(100,"DeleteMembersAndPresentedProps Finished");
		}
	};

}
