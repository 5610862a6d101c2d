/*
 * Fetches managed relations through the ManagedRelationsService GetManagedRelations operation
 * using a single GetManagedRelationInput, storing the GetManagedRelationResponse as the command
 * result.
 */
using System.ComponentModel;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2008_06
{
	/// <summary>
	/// invoke getManagedRelations() operation on the Teamcenter server.
	/// </summary>
	public class GetManagedRelationsCommand : TcCommand<Teamcenter.Services.Loose.Core._2008_06.ManagedRelations.GetManagedRelationResponse>
	{   
		///<summary>Struct of Inputs</summary>
		private Teamcenter.Services.Loose.Core._2008_06.ManagedRelations.GetManagedRelationInput _Inputdata;
        /// <summary>
        /// Simple pass-through property with no validation. Inputdata should be set before
        /// execution, since an unassigned value is sent as its default.
        /// </summary>
        public Teamcenter.Services.Loose.Core._2008_06.ManagedRelations.GetManagedRelationInput Inputdata
        {
		 	get {return _Inputdata;}
		 	set {_Inputdata = value;}
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "GetManagedRelations...");
			var svc = (Teamcenter.Services.Loose.Core.ManagedRelationsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ManagedRelationsService));

			// The service is looked up even when cancellation then stops the run.
			if(CancelRequested(e))
                return;

			e.Result = svc.GetManagedRelations(_Inputdata);
			ReportProgress(100, "GetManagedRelations Finished");
        }
    }
}
