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
	/// The command wraps 'CreateLogicalObjectTypes' service operation.
	///</summary>
	public class CreateLogicalObjectTypesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeResponse>
	{
		/// <summary>
		/// Initialized so that a command run without any inputs sends an empty array instead of
		/// failing on null.
		/// </summary>
		private List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeInput> _LogicalObjectTypeInputs = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeInput>();
		
		///<summary>
		/// Details: Specifies information about the logical object types like template object and preferred properties.<br><br>Returns: <pr>LogicalObjectTypeResponse ::= <br>(<br>  logicalObjects : LogicalObject[ ],<br>  serviceData : ServiceData<br>)<br><br> has the  of the Logical Object created based on the input logical object types.<br><br>The service returns a general  for partial or total failure of the operation. The partial errors stored in the service data will provide specific information on any failures that are associated with the individual logical objects in the input .<br>Exceptions: SoaServiceFaultException<br>No specific exception thrown by this service.<br>0 <msg id="119477" levels="0">The input logical object type template object is not found.</msg><br><br>1. Partial Error Code 119477  :  <msg id="119477" levels="0"><br>The input logical object type template object is not found.<br></msg>2 <msg id="119479" levels="0">The logical object with the given template object already exists.</msg><br><br>2. Partial Error Code 119479  :  <msg id="119479" levels="0"><br>The logical object with the given template object already exists whereas it should not exist for creation.<br></msg>3 <msg id="119485" levels="0">No input object type template object is not found.</msg><br><br>3. Partial Error Code 119485  :  <msg id="119485" levels="0"><br>No input logical object type template object is found. It is expecting the template input as it is a mandatory one.<br></msg>
		///<summary>
		public List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeInput> LogicalObjectTypeInputs
		{
			get
			{
				return _LogicalObjectTypeInputs;
			}
			set
			{
				// A null value resets to an empty list; the getter therefore never returns null.
				if (value == null)
					_LogicalObjectTypeInputs = new List<Teamcenter.Services.Internal.Loose.Core._2017_11.LogicalObject.LogicalObjectTypeInput>();
				else
					_LogicalObjectTypeInputs = value;
			}
		}
		
		protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
		{
			worker.ReportProgress(0,"CreateLogicalObjectTypes...");
		
			Teamcenter.Services.Internal.Loose.Core.LogicalObjectService service = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));
			
			// Cancel is honoured only before the request; an in-flight create is not rolled back
			// by cancelling.
			if (CancelRequested(e)) return;
			// Per the property docs, a missing or duplicate template object yields partial errors
			// for that entry while other entries can still succeed, so inspect the ServiceData
			// rather than assuming all-or-nothing.
			e.Result = service.CreateLogicalObjectTypes(LogicalObjectTypeInputs.ToArray());
			
			worker.ReportProgress(100,"CreateLogicalObjectTypes Finished");
		}
	};

}
