#region USING DIRECTIVES
using System.Collections.Generic;
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2009_10.ProjectLevelSecurity;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_10
{
    /// <summary>
    ///  This is a command class to wrap the call to the GetUserProjects operation
    /// in
    ///  the com.teamcenter.services.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetUserProjectsCommand : TcCommand<UserProjectsInfoResponse>
    {
        /// <summary>
        /// Runs on the worker thread. The UserProjectsInfoResponse from the server becomes
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetUserProjects...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // The input combinations are sent without any client-side validation. Any invalid set
            // described in the property comment is left to the server to reject.
            e.Result = service.GetUserProjects(UserProjectsInfoInputs.ToArray());

            ReportProgress(100, "GetUserProjects Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private List<UserProjectsInfoInput> _UserProjectsInfoInputs = new List<UserProjectsInfoInput>();

        /// <summary>
        /// A list of UserProjectsInfoInput structures, where each
        /// UserProjectsInfoInput structure
        /// represents collections of the User, Group and Role combination for which
        /// the projects
        /// that it is assigned to is desired. Duplicates in the input combinations
        /// are not allowed, except
        /// that the 'AllGroups' and 'AnyGroup' can appear multiple times, along with
        /// any other
        /// maximized set of Group/Role combinations. The following illustrates an
        /// invalid set of input UserProjectsInfoInput:
        /// 
        /// [User="A",Group="AnyGroup",Role="B"],
        /// [User="A",Group="A1",Role="C"]
        /// 
        /// This is a valid input set of UserProjectsInfoInput:
        /// 
        /// [User="A",Group="AnyGroup",Role="B"],
        /// [User="A",Group="AnyGroup",Role="C"]
        /// 
        /// The following however is an invalid set of UserProjectsInfoInput:
        /// 
        /// [User="A",Group="AnyGroup",Role="B"],
        /// [User="A",Group="AnyGroup",Role="B"]
        /// </summary>
        public List<UserProjectsInfoInput> UserProjectsInfoInputs
        {
            get
            {
                return _UserProjectsInfoInputs;
            }
            set
            {
                // Null is replaced with an empty list so that ToArray always succeeds.
                if (value == null)
                {
                    _UserProjectsInfoInputs = new List<UserProjectsInfoInput>();
                }
                else
                {
                    _UserProjectsInfoInputs = value;
                }
            }
        }

        #endregion

    }
}
