/*
 * Creates managed relations by sending the caller's CreateManagedRelationInput entries to the
 * ManagedRelationsService CreateRelation operation, and the ManagedRelationResponse it returns
 * becomes the command result. Relationinfo is filled first, and _Execute snapshots it as an array
 * at call time.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01
{
	/// <summary>
	/// invoke createRelation() operation on the Teamcenter server.
	/// </summary>
	public class CreateRelationCommand : TcCommand<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ManagedRelationResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.CreateManagedRelationInput> _Relationinfo = new List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.CreateManagedRelationInput>();
		/// <summary>
		///list of CreateManagedRelationInput structures
		///</summary>
		///<returns>The relationinfo.</returns>
		public List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.CreateManagedRelationInput> Relationinfo 
        {
        	 get { return this._Relationinfo; }
        	 // Setting null leaves an empty list in place, so _Execute never copies from null. A
        	 // non-null list is kept as the same instance.
        	 set 
             {
				if (value == null)
                {
	                this._Relationinfo = new List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.CreateManagedRelationInput>();
				}
                else
                {
	                this._Relationinfo = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "CreateRelation...");
			var svc = (Teamcenter.Services.Loose.Core.ManagedRelationsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ManagedRelationsService));

			// If cancellation is already requested, the method returns before any relation is
			// created, with no result set here and no 100 percent report.
			if(CancelRequested(e))
                return;

			e.Result = svc.CreateRelation(this._Relationinfo.ToArray());
			ReportProgress(100, "CreateRelation Finished");
        }
    }
}
