/*
 * Wraps a single RunValidation call on the internal validation service as a command whose inputs
 * are set through properties beforehand: one validation agent revision and three lists of model
 * objects. _Execute reports starting progress, resolves the service from the session's registry,
 * checks for cancellation, then passes the four inputs in a fixed order and stores the service's
 * return value in e.Result. The three list setters turn null into an empty list, so the lists are
 * never null when _Execute turns them into arrays.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose.Validation;

namespace Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectModelObjectArrayModelObjectArrayModelObjectArray
{
    public class RunValidationCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Has no null guard, unlike the lists; a null value is handed to the service unchanged as
        /// the first argument.
        /// </summary>
        private Teamcenter.Soa.Client.Model.ModelObject _ValidationAgentRev;
        /// <summary>
        /// Starts as an empty list so callers can add objects through the getter without assigning
        /// a list first.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _ValDataObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        private List<Teamcenter.Soa.Client.Model.ModelObject> _SelectedObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        private List<Teamcenter.Soa.Client.Model.ModelObject> _TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        
        /// <summary>
        /// Gets or sets the ValidationAgentRev structure.
        /// </summary>
        /// <value>The ValidationAgentRev strcuture.</value>
        public Teamcenter.Soa.Client.Model.ModelObject ValidationAgentRev
        {
            get { return _ValidationAgentRev; }
            set { this._ValidationAgentRev = value; }
        }
        /// <summary>
        /// Gets or sets the ValDataObjects structure.
        /// </summary>
        /// <value>The ValDataObjects strcuture.</value>
        public List<Teamcenter.Soa.Client.Model.ModelObject> ValDataObjects
        {
            get { return _ValDataObjects; }
            set 
            {
                // Null becomes a fresh empty list, so the service receives an empty array rather
                // than null and ToArray in _Execute cannot throw.
                if (value == null)
                {
                    this._ValDataObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    // Stored by reference, not copied: changes the caller makes to this list still
                    // take effect if made before _Execute converts it to an array.
                    this._ValDataObjects = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the SelectedObjects structure.
        /// </summary>
        /// <value>The SelectedObjects strcuture.</value>
        public List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects
        {
            get { return _SelectedObjects; }
            set 
            {
                if (value == null)
                {
                    this._SelectedObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._SelectedObjects = value;
                }
            }
        }
        /// <summary>
        /// Gets or sets the TargetObjects structure.
        /// </summary>
        /// <value>The TargetObjects strcuture.</value>
        public List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects
        {
            get { return _TargetObjects; }
            set 
            {
                if (value == null)
                {
                    this._TargetObjects = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    this._TargetObjects = value;
                }
            }
        }
        /// <summary>
        /// The _Execute
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            this.ReportProgress(0, "RunValidation...");
            // The explicit cast throws InvalidCastException if the registry hands back an object
            // of another type.
            Teamcenter.Services.Internal.Loose.Validation.ValidationService svc = (Teamcenter.Services.Internal.Loose.Validation.ValidationService) this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Validation.ValidationService));
            // Checked only once, after the service lookup and before the remote call; a cancel
            // after this point does not stop the call. On cancel, e.Result is left unset and
            // progress 100 is not reported.
            if (this.CancelRequested(e))
            {
                return;
            }
            // Arguments are positional (agent revision, validation data, selected objects, target
            // objects), and each ToArray takes a copy of its list's current elements at this
            // moment.
            e.Result = svc.RunValidation(ValidationAgentRev, ValDataObjects.ToArray(), SelectedObjects.ToArray(), TargetObjects.ToArray());
            // Reached only when RunValidation returns without throwing.
            this.ReportProgress(100, "RunValidation Finished");
        }
    }
}
