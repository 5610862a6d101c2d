/*
 * Wraps two 2012_09 manufacturing DataManagementService operations on configuration objects as
 * background commands: applying them, and creating or updating them. Both hold a non-null input
 * list and run the same sequence in _Execute. That sequence is progress 0, a service lookup in the
 * session's ServiceRegistry and an early return when cancellation is requested. It ends with the
 * service call using the list as an array, the response stored in e.Result, then progress 100.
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2012_09
{
    public class ApplyConfigObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.ApplyConfigInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.ApplyConfigInput>();
        /// <summary>
        /// Assigning null resets the list to empty rather than storing null, so the later ToArray
        /// call cannot fail on it, and an empty list sends a request with no items.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.ApplyConfigInput> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.ApplyConfigInput>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "ApplyConfigObjects...");
            // The explicit cast throws InvalidCastException if the registry returns a non-null
            // object of another type for this service type.
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.ApplyConfigObjects(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "ApplyConfigObjects Finished");
        }
    }

    /// <summary>
    /// Returns CreateConfigResponse rather than ServiceData, unlike ApplyConfigObjectsCommand.
    /// </summary>
    public class CreateOrUpdateConfigObjectsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigResponse>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigInput>();
        public List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigInput> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2012_09.DataManagement.CreateConfigInput>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateOrUpdateConfigObjects...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.CreateOrUpdateConfigObjects(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CreateOrUpdateConfigObjects Finished");
        }
    }
}
