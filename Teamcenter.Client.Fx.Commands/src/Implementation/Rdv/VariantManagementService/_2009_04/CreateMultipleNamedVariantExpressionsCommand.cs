/*
 * Forwards a single MultipleNamedVariantExpressions value to the variant management service's
 * CreateMultipleNamedVariantExpressions operation. The GetMultipleNVEResponse it returns becomes
 * the worker result.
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
    public class CreateMultipleNamedVariantExpressionsCommand : Teamcenter.Client.Fx.Commands.TcCommand<Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement.GetMultipleNVEResponse>
    {
        /// <summary>
        /// Unlike the list inputs in sibling commands, this input has no null replacement. Whatever
        /// was assigned, null included, goes to the service unchanged, and it stays null until set.
        /// </summary>
        private MultipleNamedVariantExpressions _Input;
        public MultipleNamedVariantExpressions Input
        {
            get { return _Input; }
            set { _Input = value; }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, System.ComponentModel.DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateMultipleNamedVariantExpressions...");
            var service = (Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Rdv.VariantManagementService));

            // A cancellation request seen here ends the command before anything is created.
            if (CancelRequested(e)) return;

            e.Result = service.CreateMultipleNamedVariantExpressions(Input);
            ReportProgress(100, "CreateMultipleNamedVariantExpressions Finished");
        }
    }
}
