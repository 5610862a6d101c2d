/*
 * Wraps five 2014_06 manufacturing operations as background commands: adding or removing
 * associated contexts, automatic MFG feature assignment, cloning assemblies with process objects,
 * establishing an origin link and reading process resource information. Each _Execute reports 0
 * percent, resolves its service from the session's ServiceRegistry and returns early when
 * cancellation is requested. Otherwise it forwards its properties to the service method, stores
 * the response in e.Result and reports 100 percent. Four commands use the public Loose
 * DataManagementService. AutomaticMFGFeaturesAssignmentCommand resolves the Internal.Loose one,
 * and its input and response types also come from the internal namespace.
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2014_06
{
    /// <summary>
    /// The result is ServiceData, and one request can carry many AddOrRemoveContextsInfo entries.
    /// </summary>
    public class AddOrRemoveAssociatedContextsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.AddOrRemoveContextsInfo> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.AddOrRemoveContextsInfo>();
        /// <summary>
        /// Null is replaced with an empty list, so Input is never null when _Execute converts it to
        /// an array.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.AddOrRemoveContextsInfo> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.AddOrRemoveContextsInfo>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AddOrRemoveAssociatedContexts...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.AddOrRemoveAssociatedContexts(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "AddOrRemoveAssociatedContexts Finished");
        }
    }

    /// <summary>
    /// The result type comes from the Internal.Loose namespace, matching the internal service
    /// resolved in _Execute.
    /// </summary>
    public class AutomaticMFGFeaturesAssignmentCommand : TcCommand<Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentResponse>
    {
        /// <summary>
        /// This is a single input object, not a list. It is null until set and is passed to the
        /// service without a check.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo _Input;
        public Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.DataManagement.AutomaticMFGFeaturesAssignmentInputInfo Input { get { return _Input;} set { _Input = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "AutomaticMFGFeaturesAssignment...");
            // Looks up the Internal.Loose DataManagementService type, not the public one the other
            // commands in this file use. A non-null object of another type from the registry makes
            // this cast throw InvalidCastException.
            Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.AutomaticMFGFeaturesAssignment(Input);
            ((BackgroundWorker)this).ReportProgress(100, "AutomaticMFGFeaturesAssignment Finished");
        }
    }

    /// <summary>
    /// Sends a list of CloneAssemblyInputData in one call and gets a CloneAssemblyResponse back.
    /// </summary>
    public class CloneAssemblyAndProcessObjectsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyResponse>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyInputData> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyInputData>();
        /// <summary>
        /// Follows the same null-to-empty rule as the other list inputs. The list contents are
        /// copied to an array only when _Execute runs, so items added before then are included.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyInputData> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.CloneAssemblyInputData>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CloneAssemblyAndProcessObjects...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.CloneAssemblyAndProcessObjects(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CloneAssemblyAndProcessObjects Finished");
        }
    }

    public class EstablishOriginLinkCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.EstablishOriginLinkResponse>
    {
        /// <summary>
        /// There is no null guard here: an unset Input is forwarded as null.
        /// </summary>
        private Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.EstablishOriginLinkInfo _Input;
        public Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.EstablishOriginLinkInfo Input { get { return _Input;} set { _Input = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "EstablishOriginLink...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.EstablishOriginLink(Input);
            ((BackgroundWorker)this).ReportProgress(100, "EstablishOriginLink Finished");
        }
    }

    /// <summary>
    /// Sends a list of ModelObjects together with one preference string in a single call, returning
    /// ProcResourceResponseInfo.
    /// </summary>
    public class GetProcessResourceRelatedInfoCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2014_06.DataManagement.ProcResourceResponseInfo>
    {
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Input = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Unlike Input, this string has no default and no null guard, so null is forwarded to the
        /// service unchanged.
        /// </summary>
        private string _ObjectPreference;
        public List<Teamcenter.Soa.Client.Model.ModelObject> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {_Input = value;}}}
        public string ObjectPreference { get { return _ObjectPreference;} set { _ObjectPreference = value;}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "GetProcessResourceRelatedInfo...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            // Cancellation is not checked again once this call starts, so a cancel request made
            // during the request is not seen by this method.
            e.Result = Service.GetProcessResourceRelatedInfo(Input.ToArray(), ObjectPreference);
            ((BackgroundWorker)this).ReportProgress(100, "GetProcessResourceRelatedInfo Finished");
        }
    }
}
