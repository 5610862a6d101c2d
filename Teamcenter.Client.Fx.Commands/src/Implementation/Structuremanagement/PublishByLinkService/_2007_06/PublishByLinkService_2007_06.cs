/*
 * Ten command classes wrap PublishByLinkService operations that create and add links, publish
 * data, check completeness, find sources, targets or logically equivalent lines in a window, find
 * a top level from targets, and create an IDC window. Every command follows the same steps. The
 * caller sets a list property, and then _Execute reports 0, gets the service from the session's
 * service registry and returns early on cancellation. Otherwise it passes the list as an array to
 * one service method, stores the response in e.Result and reports 100. Four commands share the
 * LineAndWindow input type, and three return PublishLinksResponse. Only
 * CreateIDCWindowForDesignAsmCommand uses the service class from the Internal namespace.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Loose.Structuremanagement;
using Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.PublishByLinkService._2007_06
{
    /// <summary>
    /// Returns PublishLinksResponse, the same response type as CreateLinksCommand and
    /// PublishDataCommand.
    /// </summary>
    public class AddTargetsCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.SourceAndTargets> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, so the Input.ToArray call later cannot fail on null.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.SourceAndTargets>();
                }
                else
                {
                    // The caller's list is stored by reference, not copied.
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AddTargets...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            // A cancel returns before the call, so e.Result stays unset and the 100 report is
            // skipped.
            if (CancelRequested(e))
                return;
            // All SourceAndTargets entries are sent together in one request.
            e.Result = service.AddTargets(Input.ToArray());
            ReportProgress(100, "AddTargets Finished");
        }
        private List<SourceAndTargets> _Input = new List<SourceAndTargets>();
    }

    /// <summary>
    /// Returns CompletenessCheckResponse for a list of CompletenessCheckInputData entries.
    /// </summary>
    public class CompletenessCheckCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.CompletenessCheckResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.CompletenessCheckInputData> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Same null rule: Input is never null.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.CompletenessCheckInputData>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CompletenessCheck...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // Two input entries become a two-element array sent in a single call.
            e.Result = service.CompletenessCheck(Input.ToArray());
            ReportProgress(100, "CompletenessCheck Finished");
        }
        private List<CompletenessCheckInputData> _Input = new List<CompletenessCheckInputData>();
    }

    /// <summary>
    /// Both the service class and the response type come from the Internal namespace, unlike every
    /// other command in this file.
    /// </summary>
    public class CreateIDCWindowForDesignAsmCommand : TcCommand<Teamcenter.Services.Internal.Loose.Structuremanagement._2007_06.PublishByLink.CreateIDCWindowResponse>
    {
        public List<ModelObject> Comps
        {
            get
            {
                return _Comps;
            }
            set
            {
                // Null is replaced by an empty list, which keeps Comps.ToArray safe from null.
                if (value == null)
                {
                    _Comps = new System.Collections.Generic.List<ModelObject>();
                }
                else
                {
                    _Comps = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateIDCWindowForDesignAsm...");

            // This looks up the Internal PublishByLinkService type. Changing it to the
            // non-Internal one would change both the service and the result type.
            Teamcenter.Services.Internal.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Internal.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // The components are sent as model objects in one call.
            e.Result = service.CreateIDCWindowForDesignAsm(Comps.ToArray());
            ReportProgress(100, "CreateIDCWindowForDesignAsm Finished");
        }
        private List<ModelObject> _Comps = new List<ModelObject>();
    }

    /// <summary>
    /// Takes PublishLinkInfo entries under the property name LinkInfos rather than Input.
    /// </summary>
    public class CreateLinksCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishLinkInfo> LinkInfos
        {
            get
            {
                return _LinkInfos;
            }
            set
            {
                // Null becomes an empty list, so CreateLinks is called with an empty array instead
                // of throwing.
                if (value == null)
                {
                    _LinkInfos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishLinkInfo>();
                }
                else
                {
                    _LinkInfos = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateLinks...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // Every PublishLinkInfo in the list goes to the server in one request.
            e.Result = service.CreateLinks(LinkInfos.ToArray());
            ReportProgress(100, "CreateLinks Finished");
        }
        private List<PublishLinkInfo> _LinkInfos = new List<PublishLinkInfo>();
    }

    /// <summary>
    /// Uses LineAndWindow input, the same type used by the three window-search commands below.
    /// </summary>
    public class FindLinesWithSameLogicalIdentityCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LogicallyEquivalentLinesResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Same null rule: the property always holds a list.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindLinesWithSameLogicalIdentity...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // The result is LogicallyEquivalentLinesResponse, stored as is in e.Result.
            e.Result = service.FindLinesWithSameLogicalIdentity(Input.ToArray());
            ReportProgress(100, "FindLinesWithSameLogicalIdentity Finished");
        }
        private List<LineAndWindow> _Input = new List<LineAndWindow>();
    }

    /// <summary>
    /// Takes LineAndWindow entries and returns FindSourceResponse.
    /// </summary>
    public class FindSourceInWindowCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.FindSourceResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is turned into an empty list before any use.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindSourceInWindow...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            // A cancel exits before the service call and leaves e.Result unset.
            if (CancelRequested(e))
                return;
            // The response type here is the singular FindSourceResponse;
            // FindSourcesInWindowCommand below returns a different type.
            e.Result = service.FindSourceInWindow(Input.ToArray());
            ReportProgress(100, "FindSourceInWindow Finished");
        }
        private List<LineAndWindow> _Input = new List<LineAndWindow>();
    }

    /// <summary>
    /// The input type is from the _2007_06 namespace, but the result type is FindSourcesResponse
    /// from the _2016_09 namespace.
    /// </summary>
    public class FindSourcesInWindowCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2016_09.PublishByLink.FindSourcesResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Same null rule as the other LineAndWindow commands.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindSourcesInWindow...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // Calls FindSourcesInWindow, not FindSourceInWindow, so the response shape differs
            // from the command above.
            e.Result = service.FindSourcesInWindow(Input.ToArray());
            ReportProgress(100, "FindSourcesInWindow Finished");
        }
        private List<LineAndWindow> _Input = new List<LineAndWindow>();
    }

    /// <summary>
    /// Takes LineAndWindow entries and returns FindTargetsResponse.
    /// </summary>
    public class FindTargetsInWindowCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.FindTargetsResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null is replaced by an empty list, so Input is always usable.
                if (value == null)
                {
                    _Input = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.LineAndWindow>();
                }
                else
                {
                    _Input = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "FindTargetsInWindow...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // All entries are sent in one request.
            e.Result = service.FindTargetsInWindow(Input.ToArray());
            ReportProgress(100, "FindTargetsInWindow Finished");
        }
        private List<LineAndWindow> _Input = new List<LineAndWindow>();
    }

    /// <summary>
    /// Takes plain model objects named Targets and returns GetSourceTopLevelResponse.
    /// </summary>
    public class GetSourceTopLevelCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.GetSourceTopLevelResponse>
    {
        public List<ModelObject> Targets
        {
            get
            {
                return _Targets;
            }
            set
            {
                // Same null rule: Targets is never null.
                if (value == null)
                {
                    _Targets = new System.Collections.Generic.List<ModelObject>();
                }
                else
                {
                    _Targets = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetSourceTopLevel...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            if (CancelRequested(e))
                return;
            // Three targets become a three-element array sent in one call.
            e.Result = service.GetSourceTopLevel(Targets.ToArray());
            ReportProgress(100, "GetSourceTopLevel Finished");
        }
        private List<ModelObject> _Targets = new List<ModelObject>();
    }

    /// <summary>
    /// Returns PublishLinksResponse, like AddTargetsCommand and CreateLinksCommand.
    /// </summary>
    public class PublishDataCommand : TcCommand<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishLinksResponse>
    {
        public List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishDataInfo> PublishDataInfos
        {
            get
            {
                return _PublishDataInfos;
            }
            set
            {
                // Null becomes an empty list, so PublishData receives an empty array rather than
                // null.
                if (value == null)
                {
                    _PublishDataInfos = new System.Collections.Generic.List<Teamcenter.Services.Loose.Structuremanagement._2007_06.PublishByLink.PublishDataInfo>();
                }
                else
                {
                    _PublishDataInfos = value;
                }
            }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "PublishData...");

            Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService service = (Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Structuremanagement.PublishByLinkService));      

            // A cancel here skips the service call and the 100 report.
            if (CancelRequested(e))
                return;
            // All PublishDataInfo entries go to the server together in one request.
            e.Result = service.PublishData(PublishDataInfos.ToArray());
            ReportProgress(100, "PublishData Finished");
        }
        private List<PublishDataInfo> _PublishDataInfos = new List<PublishDataInfo>();
    }

}
