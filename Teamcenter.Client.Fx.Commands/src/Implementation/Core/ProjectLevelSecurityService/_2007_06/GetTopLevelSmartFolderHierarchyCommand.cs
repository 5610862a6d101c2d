/*
 * Fetches the top-level smart folder hierarchy from the internal project level security service on
 * a background worker. The command needs no input. _Execute looks up the service stub in the
 * session registry, checks for cancellation, makes one call and stores the response in the
 * worker's result.
 */
#region USING DIRECTIVES
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the
    /// GetTopLevelSmartFolderHierarchy operation in
    ///  the
    /// com.teamcenter.services.internal.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetTopLevelSmartFolderHierarchyCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.TopLevelHierarchyOutputResponse>
    {
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // BackgroundWorker.ReportProgress throws unless the worker has WorkerReportsProgress
            // enabled.
            worker.ReportProgress(0, "GetTopLevelSmartFolderHierarchy...");

            // Get the service stub.
            Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService));
            // This is the only cancellation check; once the call below starts it runs to
            // completion.
            if (CancelRequested(e)) return;

            e.Result = service.GetTopLevelSmartFolderHierarchy();

            worker.ReportProgress(100, "GetTopLevelSmartFolderHierarchy Finished");
        }

    }
}
