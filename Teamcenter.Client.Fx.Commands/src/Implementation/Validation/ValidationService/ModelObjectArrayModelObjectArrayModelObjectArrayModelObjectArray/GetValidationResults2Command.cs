/*
 * Requests validation results from the internal loose validation service's GetValidationResults2
 * operation, passing four ModelObject arrays in a single background call. Callers set
 * ValidationAgentRevObjects, ValDataObjects, SelectedObjects and TargetObjects. Each is a list
 * whose setter turns null into an empty list, so all four are non-null when _Execute converts
 * them. _Execute brackets the call with 0 and 100 progress reports, honours a cancellation request
 * before calling and stores the result in e.Result.
 */
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArrayModelObjectArray
{
    
    public class GetValidationResults2Command : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        
        /// <summary>
        /// First of the four positional arrays. The getter exposes the stored list itself, so
        /// adding to it changes what is sent.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValidationAgentRevObjects
        {
            get
            {
                return _ValidationAgentRevObjects;
            }
            set 
            {
                // Null becomes a new empty list. Any other list is kept by reference rather than
                // copied.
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
        /// Third positional argument, sent after the agent and data arrays.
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
        
        /// <summary>
        /// Fourth positional argument. It is the one list this command sends beyond the three-array
        /// GetValidationTargets call.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects
        {
            get
            {
                return _TargetObjects;
            }
            set 
            {
                // The same null guard as the other lists, so an unset TargetObjects goes out as a
                // zero-length array.
                if (value == null)
                {
                    _TargetObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _TargetObjects = value;
                }
            }
         }
        private System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> _TargetObjects = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetValidationResults2...");
            Teamcenter.Services.Internal.Loose.Validation.ValidationService service = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Cancelling before this point skips the service call entirely, and e.Result stays
            // unset.
            if (CancelRequested(e)) return;
			// Each ToArray call copies its list now. Order is agents, data, selected, targets. All
			// four are ModelObject arrays, so the compiler would not catch a swapped pair. For
			// example, lists of 1, 3, 0 and 2 objects produce arrays of those same lengths in that
			// order.
			e.Result =  service.GetValidationResults2(ValidationAgentRevObjects.ToArray(),ValDataObjects.ToArray(),SelectedObjects.ToArray(),TargetObjects.ToArray());
            // Skipped if the call throws, so a missing 100 percent report means the call did not
            // return normally.
            ReportProgress(100, "GetValidationResults2 Finished");
        }
    }
}
