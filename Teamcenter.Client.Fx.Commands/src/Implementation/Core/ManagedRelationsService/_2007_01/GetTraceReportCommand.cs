/*
 * Requests a traceability report from the ManagedRelationsService GetTraceReport operation using
 * one TraceabilityInfoInput and stores the TraceabilityReportOutput as the command result.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01
{
	/// <summary>
	/// invoke getTraceReport() operation on the Teamcenter server.
	/// </summary>
	public class GetTraceReportCommand : TcCommand<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.TraceabilityReportOutput>
	{   
		///<summary>Struct input</summary>
		private Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.TraceabilityInfoInput _Input;
        /// <summary>
        /// This property has no null guard, so whatever is assigned, or the default if nothing is,
        /// goes to the server unchanged.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.TraceabilityInfoInput Input
        {
		 	get {return _Input;}
		 	set {_Input = value;}
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetTraceReport...");
			var svc = (Teamcenter.Services.Loose.Core.ManagedRelationsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ManagedRelationsService));

			// Cancellation here leaves the report unrequested.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetTraceReport(_Input);
			ReportProgress(100, "GetTraceReport Finished");
        }
    }
}
