/*
 * Hands one GetSVRInfo value to the variant management service's CreateSavedVariantRules operation
 * and stores the GetSVRResponse as the worker result. Progress moves from 0 to 100 around a single
 * cancellation check and a single call.
 */
using System.ComponentModel;

using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Common;

using Teamcenter.Client.Fx.Commands;
using Teamcenter.Services.Internal.Loose.Rdv;
using Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement;

namespace Teamcenter.Client.Fx.Commands.Implementation.Rdv.VariantManagementService._2009_04
{
    public class CreateSavedVariantRulesCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement.GetSVRResponse>
    {
        /// <summary>
        /// Has no null guard: the value is passed exactly as assigned, and it is null until a
        /// caller sets it.
        /// </summary>
        private GetSVRInfo _Input;
        public GetSVRInfo Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSavedVariantRules...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            // Returning here leaves e.Result null and sends nothing to the service.
            if (CancelRequested(e)) return;

            e.Result = service.CreateSavedVariantRules(Input);
            ReportProgress(100, "CreateSavedVariantRules Finished");
        }
    }
}
