/*
 * Closes views that belong to one structure context through the manufacturing
 * DataManagementService, run as a background command. StructureContext and Views are set before
 * execution. Execution reports 0 percent, looks up the service and returns early on cancellation.
 * It then passes the context and the views as an array, stores the ServiceData in the work result
 * and reports 100 percent.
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
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.DataManagementService.ModelObjectModelObjectArray
{
    public class CloseViewsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        private Teamcenter.Soa.Client.Model.ModelObject _StructureContext;
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Views = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        /// <summary>
        /// Unlike Views, this property has no null guard: an unset or null context is passed to
        /// CloseViews unchanged.
        /// </summary>
        public Teamcenter.Soa.Client.Model.ModelObject StructureContext { get { return _StructureContext;} set { _StructureContext = value;}}
        public List<Teamcenter.Soa.Client.Model.ModelObject> Views { get { return _Views;} set { if (value == null) { _Views = new List<Teamcenter.Soa.Client.Model.ModelObject>();} else {_Views = value;}}}

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ((BackgroundWorker)this).ReportProgress(0, "CloseViews...");
            Teamcenter.Services.Loose.Manufacturing.DataManagementService Service = (Teamcenter.Services.Loose.Manufacturing.DataManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.DataManagementService));
            if (CancelRequested(e)) return;

            e.Result = Service.CloseViews(StructureContext, Views.ToArray());
            ((BackgroundWorker)this).ReportProgress(100, "CloseViews Finished");
        }
    }
}
