/*
 * Wraps a single DeriveInput in a background command. The command resolves the change-management
 * service, returns early if cancellation was requested, and stores the ServiceData returned by the
 * derive call in e.Result.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2020_01
{
    /// <summary>
    /// Wrap Changemanagement.deriveChangeItems() for Soa call.
    /// </summary>
    public class DeriveChangeItemsCommand : TcCommand<Teamcenter.Soa.Client.Model.ServiceData>
    {
        /// <summary>
        /// Unlike the list-based commands, this property has no default and no null guard. Until it
        /// is assigned, the field is null, and that null is passed straight to DeriveChangeItems.
        /// </summary>
        public Teamcenter.Services.Loose.Changemanagement._2020_01.ChangeManagement.DeriveInput DeriveInput
        {
            get
            {
                return _DeriveInput;
            }
            set
            {
                _DeriveInput = value;
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "DeriveChangeItems...");
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            if(CancelRequested(e))
            {
                return;
            }
            // e.Result is set only here, so a cancelled run completes with the null that
            // DoWorkEventArgs.Result holds by default.
            e.Result = service.DeriveChangeItems(DeriveInput);
            worker.ReportProgress(100, "DeriveChangeItems Finished");
        }

        private Teamcenter.Services.Loose.Changemanagement._2020_01.ChangeManagement.DeriveInput _DeriveInput;
    }

}
