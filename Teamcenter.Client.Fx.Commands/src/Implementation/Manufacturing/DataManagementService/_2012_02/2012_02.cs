/*
 * Wraps four 2012_02 manufacturing DataManagementService operations as background commands: adding
 * associated contexts, plus three association and allocation calls. Every _Execute reports 0
 * percent, resolves the service from the session's registry and returns without a result if
 * cancellation was requested. Otherwise it forwards its properties to the matching service method,
 * stores the response in e.Result and reports 100 percent. Three commands share
 * AssociateAndAllocateInput. AutomaticAllocatePreview returns AutomaticAllocatePreviewResponse,
 * while the by-preview and automatic variants return AssociateAndAllocateResponse.
 */
using System.Collections.Generic;
using System.Linq;
using System.Windows.Controls;
using System.Windows.Documents;
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Client.Fx.Commands.Implementation.Core;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_02
{
    /// <summary>
    /// This is the only list-based command in this file, and its result is ServiceData rather than
    /// a dedicated response type.
    /// </summary>
    public class AddAssociatedContextsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AddAssociationInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AddAssociationInput>();
        /// <summary>
        /// The setter replaces null with an empty list, so ToArray in _Execute never runs on null,
        /// and an empty list yields an empty request array.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AddAssociationInput> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AddAssociationInput>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AddAssociatedContexts...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.AddAssociatedContexts(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "AddAssociatedContexts Finished");
        }
    }

    public class AssociateAndAllocateByPreviewCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateResponse>
    {
        /// <summary>
        /// This is a single input object with no default and no null guard, so it stays null until
        /// assigned and is forwarded as it is.
        /// </summary>
        private Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput _Input;
        /// <summary>
        /// A non-generic Hashtable passed straight to the service alongside Input; its keys and
        /// values are not checked or converted here.
        /// </summary>
        private System.Collections.Hashtable _AllocationMap;
        public Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input { get { return _Input;} set { _Input = value;}}
        public System.Collections.Hashtable AllocationMap { get { return _AllocationMap;} set { _AllocationMap = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AssociateAndAllocateByPreview...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            // Both Input and AllocationMap are read from their fields at this point, so changes
            // made after construction but before execution are sent.
            e.Result = Service.AssociateAndAllocateByPreview(Input, AllocationMap);
            ((BackgroundWorker)this).ReportProgress(100, "AssociateAndAllocateByPreview Finished");
        }
    }

    /// <summary>
    /// Takes the same AssociateAndAllocateInput as the other two allocation commands but returns
    /// AutomaticAllocatePreviewResponse instead of AssociateAndAllocateResponse.
    /// </summary>
    public class AutomaticAllocatePreviewCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AutomaticAllocatePreviewResponse>
    {
        private Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput _Input;
        public Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input { get { return _Input;} set { _Input = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AutomaticAllocatePreview...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            // If cancellation is requested the method returns here, so e.Result is left unset and
            // the finish report is skipped.
            if (CancelRequested(e)) return;

            e.Result = Service.AutomaticAllocatePreview(Input);
            ((BackgroundWorker)this).ReportProgress(100, "AutomaticAllocatePreview Finished");
        }
    }

    /// <summary>
    /// Shares its input and response types with AssociateAndAllocateByPreviewCommand but sends no
    /// allocation map.
    /// </summary>
    public class AutomaticAssociateAndAllocateCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateResponse>
    {
        private Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput _Input;
        public Teamcenter.Services.Loose.Manufacturing._2012_02.DataManagement.AssociateAndAllocateInput Input { get { return _Input;} set { _Input = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AutomaticAssociateAndAllocate...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.AutomaticAssociateAndAllocate(Input);
            ((BackgroundWorker)this).ReportProgress(100, "AutomaticAssociateAndAllocate Finished");
        }
    }
}
