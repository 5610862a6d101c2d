using System;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService._2017_11
{
	///<summary>
	/// The command wraps 'AddMembersAndPresentedProps' service operation.
	///</summary>
	public class AddMembersAndPresentedPropsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMemberAndPresentedPropsResponse>
	{
		/// <summary>
		/// Set before running; the setter stores the reference, so the command sees later changes
		/// the caller makes to the same object until execution.
		/// </summary>
		private Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMembersPresentedPropsInput _AddMembersAndPresentedProps;
		
		///<summary>
		/// Details: The service allows the user to add the input members and presented properties for the input logical object. The service takes high precedence weight compared to . It does the increment of precedence of each added member by the specified gap. Also it appends the input presented properties at the end of existing properties. The operation is finalized with taking previous top revision.<br><br>Returns: <pr>AddMemberAndPresentedPropsResponse ::= <br>(<br>  serviceData : ServiceData<br>)<br>Exceptions: SoaServiceFaultException<br>No specific exception thrown by this service.<br><br>Partial Error 119461:    <msg id="119461" levels="0"><br>No input members found for add operation<br>The service thrown this error if the input add operation structure is passed with Null members and presented properties. Hence there is no input object structure is available for add operation it throw the error.<br></msg><br><br>Partial Error 119462:    <msg id="119462" levels="0"><br>The specified sequence precedence value is less than high weight precedence<br>If the user trying to add the child objects to the Logical Object with sequence value that is lesser then maximum precedence sequence value the service will be throwing this error.<br></msg><br><br>Partial Error 119463:    <msg id="119463" levels="0"><br>Failed to do the actual add operation.<br>If report type of errors is occurred because of some internal reasons the service will be throwing this error.<br></msg><br><br>Partial Error 119464:    <msg id="119464" levels="0"><br>Failed to add input members and presented properties to the input logical object in the server system.<br>If specified error comes then some internal system error occurred.<br></msg><br>
		///<summary>
		public Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.AddMembersPresentedPropsInput AddMembersAndPresentedProps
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
		/// Executes on the worker thread. The cast on the registry lookup ties this command to the
		/// internal LogicalObjectService type; a registry entry of another type fails here with an
		/// invalid cast.
		/// </summary>
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"AddMembersAndPresentedProps...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// After this check the only way out is the call completing or throwing; there is no
			// second cancel point.
			if (CancelRequested(e)) return;
			// Per the property docs, failures such as no input members or a precedence value below
			// the high weight come back as partial errors in the response, not as exceptions.
			e.Result = service.AddMembersAndPresentedProps(AddMembersAndPresentedProps);
			
			worker.ReportProgress(100,"AddMembersAndPresentedProps Finished");
		}
	};

}
