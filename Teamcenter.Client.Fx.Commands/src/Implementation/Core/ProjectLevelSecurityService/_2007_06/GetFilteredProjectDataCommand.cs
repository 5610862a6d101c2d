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
    ///  This is a command class to wrap the call to the GetFilteredProjectData
    /// operation in
    ///  the
    /// com.teamcenter.services.internal.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetFilteredProjectDataCommand : TcCommand<Teamcenter.Services.Internal.Loose.Core._2007_06.ProjectLevelSecurity.GetFilteredProjectDataResponse>
    {
        /// <summary>
        /// Runs on the worker thread against the internal service. The 2007_06
        /// GetFilteredProjectDataResponse from the server becomes e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetFilteredProjectData...");

            // Get the service stub.
            Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The same input structure as GetFilteredObjectsInProject is used here, but this calls
            // a different operation.
            e.Result = service.GetFilteredProjectData(Input.ToArray());

            worker.ReportProgress(100, "GetFilteredProjectData Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<GetFilteredProjectDataInputData> _Input = new List<GetFilteredProjectDataInputData>();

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
        public List<GetFilteredProjectDataInputData> Input
        {
            get
            {
                return _Input;
            }
            set
            {
                // A null assignment becomes an empty list, so _Execute never dereferences null.
                if (value == null)
                {
                    _Input = new List<GetFilteredProjectDataInputData>();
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
