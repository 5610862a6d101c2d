#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2010_04.ProjectLevelSecurity;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2010_04
{
    /// <summary>
    ///  This is a command class to wrap the call to the
    /// GetProjectsSmartFolderHierarchy2 operation in
    ///  the
    /// com.teamcenter.services.internal.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetProjectsSmartFolderHierarchy2Command : TcCommand<ProjectSmartFolderHierarchyOutputResponse2>
    {
        /// <summary>
        /// This command uses the internal ProjectLevelSecurityService rather than the public one.
        /// The result it returns is a ProjectSmartFolderHierarchyOutputResponse2.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetProjectsSmartFolderHierarchy2...");

            // Get the service stub.
            Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The IDs are sent exactly as given. According to the ProjectIDs comment, a list
            // containing 'All_Project' returns every project and ignores all other IDs.
            e.Result = service.GetProjectsSmartFolderHierarchy2(ProjectIDs.ToArray());

            worker.ReportProgress(100, "GetProjectsSmartFolderHierarchy2 Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<string> _ProjectIDs = new List<string>();

        /// <summary>
        /// The unique group identifiers for which ProjectSmartFolderHierarchy is to
        /// be retrieved. Each value represents a different project in
        /// Project List. The 'All_Project' could also be pass as a parameter i.e
        /// List containing value as 'All_Project'. In such a case 
        /// All the projects data would be fetched. No other project would be taken
        /// into consideration
        /// i.e
        /// [All_Project]
        /// </summary>
        public List<string> ProjectIDs
        {
            get
            {
                return _ProjectIDs;
            }
            set
            {
                // A null assignment becomes an empty list, so the call sends an empty array.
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
