/*
 * Runs the change-management note-variant-change query as a background command. A caller fills
 * GetNoteVariantRequest, and _Execute then runs on a BackgroundWorker: it reports progress 0,
 * resolves the service from the session's registry, returns early if cancellation was requested,
 * sends the list as an array and stores the response in e.Result. Progress 100 is reported only
 * after the call returns.
 */
using System.ComponentModel;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Soa.Internal.Client;

namespace Teamcenter.Client.Fx.Commands.Implementation.Changemanagement.ChangeManagementService._2009_06
{
    /// <summary>
    /// Wrap Changemanagement.getNoteVariantChanges() for Soa call.
    /// </summary>
    public class GetNoteVariantChangesCommand : TcCommand<Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement.GetNoteVariantResponse>
    {
        /// <summary>
        /// The getter never returns null, because the setter swaps a null assignment for a new
        /// empty list, so ToArray in _Execute always has a list to copy. A non-null list is kept by
        /// reference, so items the caller adds to it before execution are still sent.
        /// </summary>
        public System.Collections.Generic.List<Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement.GetNoteVariantsInput> GetNoteVariantRequest
        {
            get
            {
                return _GetNoteVariantRequest;
            }
            set
            {
                if (value == null)
                {
                    _GetNoteVariantRequest = new System.Collections.Generic.List<Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement.GetNoteVariantsInput>();
                }
                else
                {
                    _GetNoteVariantRequest = value;
                }
            }
        }

        protected override void _Execute(System.ComponentModel.BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetNoteVariantChanges...");
            // This is a direct cast, so if the registry returns an object of another type it
            // throws InvalidCastException here.
            Teamcenter.Services.Loose.Changemanagement.ChangeManagementService service = (Teamcenter.Services.Loose.Changemanagement.ChangeManagementService)this.Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Changemanagement.ChangeManagementService));
            // The service lookup runs before this check. A cancelled command therefore still
            // resolves the service, but it leaves e.Result unset and skips the 100 report.
            if(CancelRequested(e))
            {
                return;
            }
            e.Result = service.GetNoteVariantChanges(GetNoteVariantRequest.ToArray());
            worker.ReportProgress(100, "GetNoteVariantChanges Finished");
        }

        private System.Collections.Generic.List<Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement.GetNoteVariantsInput> _GetNoteVariantRequest = new System.Collections.Generic.List<Teamcenter.Services.Loose.Changemanagement._2009_06.ChangeManagement.GetNoteVariantsInput>();
    }

}
