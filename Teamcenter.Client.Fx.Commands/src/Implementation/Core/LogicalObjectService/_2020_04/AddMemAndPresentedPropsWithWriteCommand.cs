using System;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2020_04
{
	///<summary>
	/// The command wraps 'AddMemAndPresentedPropsWithWrite' service operation.
	///</summary>
	public class AddMemAndPresentedPropsWithWriteCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse>
	{
		/// <summary>
		/// Stored as given, with no null replacement, so null is passed through to the service
		/// call.
		/// </summary>
		private Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject.AddMemAndPresentedPropsWriteInput _AddMembersAndPresentedProps;
		
		///<summary>
		/// Details: Specify the logical object, input members, ccsObjects, ItemConfigurationContext and presented properties for addition in a object.<br><br>Returns: <pr>AddMemAndPresentedPropsWriteResponse :: AddMembersAndPresentedPropsServiceData: ServiceData containing information about the LogicalObject passed into AddMemAndPresentedPropsWithWrite operation along with input Members and presentedProperties committed Successfully. <br>Exceptions: SoaServiceFaultException<br>No specific exception thrown by this service.<br> <br>Note: The operation AddMemAndPresentedPropsWithWrite has two types of errors that are returned as shown below<br>1) Internal service error : These will be SoaFaultException, due to which further processing of service will be aborted and error will be propagated to client.<br>2) User errors : These are returned as Partial Errors in serviceData.<br>Service is allowed to execute completely irrespective of these errors and finally returns result (ServiceData ) with the list of errors that user needs to take corrective action.<br>Partial Error 120005:    <msg id="120005" levels="0"><br>The input logical Object is checked out by a user.<br>The logical object specified in add operation is checked out and is not in correct version status fro the input reference version rule.<br></msg><br><br>Partial Error 120006:    <msg id="120006" levels="0"><br>Input object for Sequence precedence for input is <br><br>The sequence precedence value is less than zero or the value is exceeding the allowed range.<br></msg><br><br>Partial Error 120007:    <msg id="120007" levels="0"><br>The rule to evaluate logical object is not passed in the input context<br> The input reference context (i.e item configuration context) is not assigned to the logical object.<br></msg><br>
		///<summary>
		public Teamcenter.Services.Internal.Loose.Core._2020_04.LogicalObject.AddMemAndPresentedPropsWriteInput AddMembersAndPresentedProps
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
		
		/// <summary>
		/// Runs off the UI thread; the ReportProgress calls assume the worker was created with
		/// progress reporting enabled, since BackgroundWorker throws otherwise.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"AddMemAndPresentedPropsWithWrite...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// The only cancel point; after it the write operation proceeds to the end.
			if (CancelRequested(e)) return;
			// Per the docs, internal failures surface as an SoaFaultException that propagates out
			// of this method, while user errors such as a checked-out object or an out-of-range
			// precedence come back as partial errors in the result.
			e.Result = service.AddMemAndPresentedPropsWithWrite(AddMembersAndPresentedProps);
			
			worker.ReportProgress(100,"AddMemAndPresentedPropsWithWrite Finished");
		}
	};

}
