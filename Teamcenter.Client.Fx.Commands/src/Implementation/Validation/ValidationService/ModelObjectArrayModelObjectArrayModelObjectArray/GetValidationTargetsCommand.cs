/*
 * Asks the internal loose validation service for validation targets through GetValidationTargets,
 * passing three ModelObject arrays in one background call. The caller fills
 * ValidationAgentRevObjects, ValDataObjects and SelectedObjects. Each list has the same
 * null-to-empty setter, so none of them can be null when _Execute copies it. _Execute reports
 * start, looks up the service, checks for cancellation, passes the three arrays in that fixed
 * order and puts the result in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArray
{
    
    public class GetValidationTargetsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        
        /// <summary>
        /// First positional argument of the service call. The getter returns the stored list
        /// itself, so callers may add objects to it directly.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValidationAgentRevObjects
        {
            get
            {
                return _ValidationAgentRevObjects;
            }
            set 
            {
                // Null is replaced by a new empty list. A non-null list is stored by reference, so
                // later edits by the caller are seen at execution time.
                if (value == null)
                {
                    _ValidationAgentRevObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _ValidationAgentRevObjects = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _ValidationAgentRevObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        /// <summary>
        /// Second positional argument. It follows the same null-to-empty rule as the other two
        /// lists.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValDataObjects
        {
            get
            {
                return _ValDataObjects;
            }
            set 
            {
                if (value == null)
                {
                    _ValDataObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _ValDataObjects = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _ValDataObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        /// <summary>
        /// Third positional argument. It is passed after the agent and data arrays.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects
        {
            get
            {
                return _SelectedObjects;
            }
            set 
            {
                if (value == null)
                {
                    _SelectedObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _SelectedObjects = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _SelectedObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidationTargets...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // The cancel check sits between the lookup and the call. Cancelling here leaves
            // e.Result unset.
            if (CancelRequested(e)) return;
			// Argument order must match the service signature: agent revisions, then validation
			// data, then selected objects. Swapping two lists would compile, because all three are
			// ModelObject arrays, but would send the wrong sets. For example, with 2 agents, 0
			// data objects and 5 selections, the service receives arrays of length 2, 0 and 5.
			e.Result =  service.GetValidationTargets(ValidationAgentRevObjects.ToArray(),ValDataObjects.ToArray(),SelectedObjects.ToArray());
            // Reached only if the service call returns without throwing.
            ReportProgress(100, "GetValidationTargets Finished");
        }
    }
}
