#region USING DIRECTIVES
using System.Collections.Generic;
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
    /// GetProjectsSmartFolderHierarchy operation in
    ///  the
    /// com.teamcenter.services.internal.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetProjectsSmartFolderHierarchyCommand : TcCommand<ProjectSmartFolderHierarchyOutputResponse>
    {
        /// <summary>
        /// Runs on the worker thread against the internal service. The
        /// ProjectSmartFolderHierarchyOutputResponse from the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetProjectsSmartFolderHierarchy...");

            // Get the service stub.
            Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The IDs are sent exactly as given.
            e.Result = service.GetProjectsSmartFolderHierarchy(ProjectIDs.ToArray());

            worker.ReportProgress(100, "GetProjectsSmartFolderHierarchy Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<string> _ProjectIDs = new List<string>();

        /// <summary>
        /// The unique group identifiers for which ProjectSmartFolderHierarchy is to
        /// be retrieved. Each value represents a different project in Project List.
        /// </summary>
        public List<string> ProjectIDs
        {
            get
            {
                return _ProjectIDs;
            }
            set
            {
                // Null is replaced with an empty list so that the array passed to the server is
                // never null.
                if (value == null)
                {
                    _ProjectIDs = new List<string>();
                }
                else
                {
                    _ProjectIDs = value;
                }
            }
        }

        #endregion

    }
}
