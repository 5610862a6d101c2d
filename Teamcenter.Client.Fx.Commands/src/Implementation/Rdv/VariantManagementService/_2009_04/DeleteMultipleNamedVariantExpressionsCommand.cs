/*
 * Passes one DeleteNamedVariantExpressions value to the variant management service's
 * DeleteMultipleNamedVariantExpressions operation. The ServiceData it returns becomes the worker
 * result, and the deletion request is made only if no cancellation was requested before the call.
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
    public class DeleteMultipleNamedVariantExpressionsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Has no null guard, unlike the list-valued inputs elsewhere. It is sent exactly as
        /// assigned and is null by default.
        /// </summary>
        private DeleteNamedVariantExpressions _Input;
        public DeleteNamedVariantExpressions Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "DeleteMultipleNamedVariantExpressions...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            if (CancelRequested(e)) return;

            // The deletion request is made once. Progress 100 is reported only after it returns
            // without throwing.
            e.Result = service.DeleteMultipleNamedVariantExpressions(Input);
            ReportProgress(100, "DeleteMultipleNamedVariantExpressions Finished");
        }
    }
}
