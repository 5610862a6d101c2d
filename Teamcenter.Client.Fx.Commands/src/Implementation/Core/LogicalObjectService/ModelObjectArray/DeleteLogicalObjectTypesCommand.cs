/*
 * Deletes the ModelObjects listed in LogicalObjects through the internal LogicalObjectService's
 * DeleteLogicalObjectTypes operation and stores the returned ServiceData as the command result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Linq.Expressions;

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.LogicalObjectService.ModelObjectArray
{
	/// <summary>
	/// invoke deleteLogicalObjectTypes() operation on the Teamcenter server.
	/// </summary>
	public class DeleteLogicalObjectTypesCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
	{   
        private List<Teamcenter.Soa.Client.Model.ModelObject> _LogicalObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
		/// <summary>
		///list of input LogicalObjectType objects
		///</summary>
		///<returns>The logicalObjects.</returns>
		public List<Teamcenter.Soa.Client.Model.ModelObject> LogicalObjects 
        {
        	 get { return this._LogicalObjects; }
        	 // Null is replaced by an empty list, keeping the getter non-null. A supplied list is
        	 // stored by reference, not copied.
        	 set 
             {
				if (value == null)
                {
	                this._LogicalObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
				}
                else
                {
	                this._LogicalObjects = value;
				}
             }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
			ReportProgress(0, "DeleteLogicalObjectTypes...");
			// This command resolves the internal LogicalObjectService type, not a public one, and
			// the cast targets the same type that is passed to GetSoaService.
			var svc = (Teamcenter.Services.Internal.Loose.Core.LogicalObjectService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.LogicalObjectService));

			if(CancelRequested(e))
                return;

			// An empty list is still sent, as a zero-length array.
			e.Result = svc.DeleteLogicalObjectTypes(this._LogicalObjects.ToArray());
			ReportProgress(100, "DeleteLogicalObjectTypes Finished");
        }
    }
}
