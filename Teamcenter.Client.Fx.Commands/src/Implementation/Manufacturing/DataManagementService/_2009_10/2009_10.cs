/*
 * Wraps three manufacturing DataManagementService operations as background commands: creating
 * attachments, creating objects and disconnecting objects. Each class holds its own input list,
 * and its _Execute follows one order. It reports 0 percent with the operation name, resolves the
 * service from the session's ServiceRegistry and returns if cancellation was requested. Otherwise
 * it calls the service with the list copied to an array, puts the response in e.Result and reports
 * 100 percent. The two create commands take the same CreateIn type and return CreateResponse,
 * while disconnect returns ServiceData.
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService._2009_10
{
    /// <summary>
    /// The result type is CreateResponse, and the input items are sent in the order the caller
    /// added them to the list.
    /// </summary>
    public class CreateAttachmentsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateResponse>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn>();
        /// <summary>
        /// Null assigned here becomes a fresh empty list, so Input is never null. The getter
        /// returns the same list object, so callers may add items to it directly instead of
        /// assigning a new list.
        /// </summary>
        public List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateAttachments...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            // Cancellation is checked only here, after the service lookup and before the request.
            // A cancelled run leaves e.Result unset and sends no 100 percent report, and no later
            // check is made once CreateAttachments is called.
            if (CancelRequested(e)) return;

            e.Result = Service.CreateAttachments(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CreateAttachments Finished");
        }
    }

    public class CreateObjectsCommand : TcCommand<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateResponse>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn>();
        public List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.CreateIn>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CreateObjects...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.CreateObjects(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CreateObjects Finished");
        }
    }

    /// <summary>
    /// Follows the same flow as the create commands, but sends DisconnectInput records and gets
    /// plain ServiceData back.
    /// </summary>
    public class DisconnectObjectsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.DisconnectInput> _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.DisconnectInput>();
        public List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.DisconnectInput> Input { get { return _Input;} set { if (value == null) { _Input = new List<Teamcenter.Services.Loose.Manufacturing._2009_10.DataManagement.DisconnectInput>();} else {_Input = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "DisconnectObjects...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.DisconnectObjects(Input.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "DisconnectObjects Finished");
        }
    }
}
