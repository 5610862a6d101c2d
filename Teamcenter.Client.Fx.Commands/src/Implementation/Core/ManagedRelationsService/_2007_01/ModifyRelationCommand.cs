/*
 * Modifies existing managed relations by passing ModifyManagedRelationInput entries to the
 * ManagedRelationsService ModifyRelation operation. It keeps the ManagedRelationResponse as the
 * result, the same response type CreateRelationCommand returns.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ManagedRelationsService._2007_01
{
	/// <summary>
	/// invoke modifyRelation() operation on the Teamcenter server.
	/// </summary>
	public class ModifyRelationCommand : TcCommand<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ManagedRelationResponse>
	{   
        private List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ModifyManagedRelationInput> _NewInput = new List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ModifyManagedRelationInput>();
		/// <summary>
		///list of ModifyManagedRelationInput structures
		///</summary>
		///<returns>The newInput.</returns>
		public List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ModifyManagedRelationInput> NewInput 
        {
        	 get { return this._NewInput; }
        	 // A null assignment yields an empty list. Otherwise the caller's list itself is
        	 // stored and is read only when _Execute copies it.
        	 set 
             {
				if (value == null)
                {
	                this._NewInput = new List<Teamcenter.Services.Loose.Core._2007_01.ManagedRelations.ModifyManagedRelationInput>();
				}
                else
                {
	                this._NewInput = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "ModifyRelation...");
			var svc = (Teamcenter.Services.Loose.Core.ManagedRelationsService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ManagedRelationsService));

			// A requested cancel stops here with no modification sent.
			if(CancelRequested(e))
                return;

			// ToArray fixes the contents at this point, so two entries in NewInput become a
			// two-element array.
			e.Result = svc.ModifyRelation(this._NewInput.ToArray());
			ReportProgress(100, "ModifyRelation Finished");
        }
    }
}
