/*
 * Runs one GetAttrMappings request, passing the Filter list, on the CAD data management service in
 * the background: _Execute reports 0%, fetches the service, returns early on a cancellation
 * request, and otherwise stores the GetAttrMappingsResponse in e.Result and reports 100%.
 */
using Teamcenter.Client.Fx.Commands.Implementation;
using System.Collections.Generic;
using System.ComponentModel;
using Teamcenter.Services.Loose.Cad;
using Teamcenter.Services.Loose.Cad._2014_10.DataManagement;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Implementation.Cad.DataManagementService._2014_10 
{
    public class GetAttrMappingsCommand : TcCommand<GetAttrMappingsResponse>
    {
        private List<GetAttrMappingsFilter> _Filter = new List<GetAttrMappingsFilter>();

        /// <summary>
        /// A null assignment becomes an empty list, so Filter is never null; an empty Filter is
        /// still sent, as a zero-length array.
        /// </summary>
        public List<GetAttrMappingsFilter> Filter { get { return _Filter; } set { if (value == null) _Filter = new List<GetAttrMappingsFilter>(); else _Filter = value; } }

        #region Execute
        /// <summary>
        /// Executes the command method
        /// </summary>
        /// <param name="worker">BackgroundWorker instance, used for reporting
        /// progress and checking CancellationPending</param>
        /// <param name="e">BackgroundWorker.DoWorkEventArgs instance, which
        /// contains event data for the BackgroundWorker.DoWork event.</param>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0,   "GetAttrMappings...");

            // The service object is fetched from the session registry on each run rather than kept
            // in a field.
            Teamcenter.Services.Loose.Cad.DataManagementService dataMgmtServices = (Teamcenter.Services.Loose.Cad.DataManagementService) Session.ServiceRegistry.GetSoaService(typeof (Teamcenter.Services.Loose.Cad.DataManagementService));

            if (CancelRequested(e))
            {
                return;
            }

            e.Result = dataMgmtServices.GetAttrMappings(Filter.ToArray());

            ReportProgress(100, "GetAttrMappings Finished");
        }
        #endregion

    }
}
