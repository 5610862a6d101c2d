/*
 * Two commands call PublishByLinkService deletion operations that take bare model objects instead
 * of input structures: one passes sources, the other passes targets. Each puts the ServiceData
 * returned by the service straight into e.Result. The service comes from the session's service
 * registry, and a cancellation check sits between the lookup and the call. Assigning null to
 * either list leaves an empty list in place.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService.ModelObjectArray
{
    /// <summary>
    /// The result is the raw ServiceData, because this operation has no dedicated response type.
    /// </summary>
    public class DeleteLinkForSourceCommand : TcCommand<ServiceData>
    {
        public List<ModelObject> Sources
        {
            get
            {
                return _Sources;
            }
            set
            {
                // Null becomes an empty list, so Sources.ToArray cannot throw on null; an empty
                // list sends an empty array.
                if (value == null)
                {
                    _Sources = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    // Keeps the caller's list itself, so changes made to it before execution are
                    // sent.
                    _Sources = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteLinkForSource...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            // A cancel returns here, before anything reaches the server, and leaves e.Result
            // unset.
            if (CancelRequested(e))
                return;
            // All sources go in one call; five objects become a five-element array and one
            // request.
            e.Result = service.DeleteLinkForSource(Sources.ToArray());
            ReportProgress(100, "DeleteLinkForSource Finished");
        }
        private List<ModelObject> _Sources = new List<ModelObject>();
    }

    public class DeleteTargetsFromLinkCommand : TcCommand<ServiceData>
    {
        public List<ModelObject> Targets
        {
            get
            {
                return _Targets;
            }
            set
            {
                // Same rule as Sources: null is replaced by an empty list.
                if (value == null)
                {
                    _Targets = new System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject>();
                }
                else
                {
                    _Targets = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteTargetsFromLink...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // Targets are copied to an array at this moment, so changes after this line are not
            // sent.
            e.Result = service.DeleteTargetsFromLink(Targets.ToArray());
            ReportProgress(100, "DeleteTargetsFromLink Finished");
        }
        private List<ModelObject> _Targets = new List<ModelObject>();
    }

}
