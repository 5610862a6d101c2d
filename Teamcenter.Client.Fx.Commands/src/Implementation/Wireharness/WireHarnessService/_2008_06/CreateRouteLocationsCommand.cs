using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

using Teamcenter.Services.Loose.Wireharness;
using Teamcenter.Services.Loose.Wireharness._2008_06.WireHarness;

namespace Teamcenter.Client.Fx.Commands.Implementation.Wireharness.WireHarnessService._2008_06
{
	/// <summary>
	/// Command class for the CreateRouteLocations operation.
	/// </summary>
    public class CreateRouteLocationsCommand : TcCommand<CreateRouteLocationsResponse>
    {
        /// <summary>
        /// Execute method to run the command.
        /// </summary>
        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            // Cancellation is checked once, before CreateRouteLocations; a cancelled run leaves
            // e.Result unset.
            ReportProgress(0, "CreateRouteLocations...");
            Teamcenter.Services.Loose.Wireharness.WireHarnessService svc = (Teamcenter.Services.Loose.Wireharness.WireHarnessService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Wireharness.WireHarnessService));
            if (CancelRequested(e))
            {
                return;
            }			
            // Argument order is Properties, Container, RelationType. Container and RelationType go
            // through without checks and are null when never set; Properties is copied to an array
            // at call time.
            e.Result = svc.CreateRouteLocations(_Properties.ToArray(),_Container,_RelationType);            
            ReportProgress(100, "CreateRouteLocations Finished");
        }

        /// <summary>
        /// List of _Properties information.
        /// </summary>
        private System.Collections.Generic.List<RouteLocationProperties> _Properties = new System.Collections.Generic.List<RouteLocationProperties>();

        /// <summary>
        /// Gets or sets _Properties.
        /// </summary>
        public System.Collections.Generic.List<RouteLocationProperties> Properties
        {
            get { return _Properties; }
            set
            {
                // Null becomes an empty list so ToArray in _Execute never throws.
                if (value == null)
                {
                    _Properties = new System.Collections.Generic.List<RouteLocationProperties>();
                }
                else
                {
                    _Properties = value;
                }
            }
        }

        /// <summary>
        /// The _Container property.
        /// </summary>
        Teamcenter.Soa.Client.Model.ModelObject _Container;
        /// <summary>
        /// Gets or sets the _Container property.
        /// The _Container property.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject Container
        {
            get { return _Container; }
            set { _Container = value; }

        }

        /// <summary>
        /// The _RelationType property.
        /// </summary>
        string _RelationType;
        /// <summary>
        /// Gets or sets the _RelationType property.
        /// The _RelationType property.
        /// </summary>
        public string RelationType
        {
            get { return _RelationType; }
            set { _RelationType = value; }

        }

    }

}
