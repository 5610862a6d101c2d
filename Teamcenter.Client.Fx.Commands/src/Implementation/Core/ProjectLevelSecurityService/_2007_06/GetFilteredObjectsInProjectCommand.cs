#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity;
using Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2007_06
{
    /// <summary>
    ///  This is a command class to wrap the call to the
    /// GetFilteredObjectsInProject operation in
    ///  the
    /// com.teamcenter.services.internal.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetFilteredObjectsInProjectCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2013_05.ProjectLevelSecurity.GetFilteredProjectObjectsResponse>
    {
        /// <summary>
        /// The input type is from 2007_06 and the response type is from 2013_05. Both namespaces
        /// are imported, so the type names are fully qualified.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetFilteredObjectsInProject...");

            // Get the service stub.
            Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // ToArray sends a snapshot of Input as it is when the call is made.
            e.Result = service.GetFilteredObjectsInProject(Input.ToArray());

            worker.ReportProgress(100, "GetFilteredObjectsInProject Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        /// <summary>
        /// This is fully qualified so that it stays unambiguous alongside the 2013_05 import.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData> _Input = new List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData>();

        /// <summary>
        /// List of input structure consisting of 
        /// 1) ProjectID of the project on which, needs to be applied for obtaining
        /// the global Catalogue
        /// and Project List information.
        /// 2) Multiple list of Global Project Data Objects, to which the command
        /// needs to be applied. For efficiency, when the command
        /// is to be applied to the same objectType, then all of those objects are
        /// in a single list
        /// </summary>
        public List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // Null becomes an empty list, which keeps the ToArray call in _Execute from
                // throwing.
                if (value == null)
                {
                    _Input = new List<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataInputData>();
                }
                else
                {
                    _Input = value;
                }
            }
        }

        #endregion

    }
}
