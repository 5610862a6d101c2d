/*
 * Wraps one UpdateIPATree call on the manufacturing IPA management service: the single
 * IPATreeInput in IpaInput is passed straight through and the GenerateIPATreeResponse becomes the
 * command result.
 */
using System.ComponentModel;
using Teamcenter.Services.Loose.Manufacturing;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Loose.Manufacturing._2013_05.IPAManagement;
namespace Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.IPAManagementService._2013_05
{
    public class UpdateIPATreeCommand : TcCommand<GenerateIPATreeResponse>
    {
        /// <summary>
        /// Unlike the list-based commands, this input has no default and no null guard; an unset
        /// value reaches the service as null.
        /// </summary>
        private IPATreeInput _IpaInput;
        public IPATreeInput IpaInput
        {
            get { return _IpaInput; }
            set { _IpaInput = value; }
        }
        
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateIPATree...");
            var service = (Teamcenter.Services.Loose.Manufacturing.IPAManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Manufacturing.IPAManagementService));
            if (CancelRequested(e))
            {
                return;
            }
            e.Result = service.UpdateIPATree(IpaInput);
            ReportProgress(100, "UpdateIPATree Finished");
        }
    }
}
