#region USING DIRECTIVES
using System.ComponentModel;

using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Exceptions;
using Teamcenter.Services.Loose.Core;
using Teamcenter.Services.Loose.Core._2009_04.ProjectLevelSecurity;
#endregion

namespace Teamcenter.Client.Fx.Commands.Implementation.Core.ProjectLevelSecurityService._2009_04
{
    /// <summary>
    ///  This is a command class to wrap the call to the GetDefaultProject operation
    /// in
    ///  the com.teamcenter.services.strong.core.ProjectLevelSecurityService
    /// service.
    /// </summary>
    public class GetDefaultProjectCommand : TcCommand<LoadProjectDataForUserResponse>
    {
        /// <summary>
        /// Runs on the worker thread. The LoadProjectDataForUserResponse from the server becomes
        /// e.Result.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            worker.ReportProgress(0, "GetDefaultProject...");

            // Get the service stub.
            Teamcenter.Services.Loose.Core.ProjectLevelSecurityService service = (Teamcenter.Services.Loose.Core.ProjectLevelSecurityService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Core.ProjectLevelSecurityService));
            // A cancel here skips the server call and leaves e.Result unset.
            if (CancelRequested(e)) return;

            // TcUser, TcGroup and TcRole all default to null and are sent without any checks. How
            // the server handles a null value is up to the server.
            e.Result = service.GetDefaultProject(TcUser, TcGroup, TcRole);

            worker.ReportProgress(100, "GetDefaultProject Finished");
        }

        #region ATTRIBUTES AND PROPERTIES

        private ModelObject _TcUser = null;

        /// <summary>
        /// The identifier associated with the user. It is an object of type
        /// User.
        /// </summary>
        public ModelObject TcUser
        {
            get
            {
                return _TcUser;
            }
            set
            {
                _TcUser = value;
            }
        }
        
        private ModelObject _TcGroup = null;

        /// <summary>
        /// The identifier associated with the group that a user belongs to. It is an
        /// object of type Group.
        /// </summary>
        public ModelObject TcGroup
        {
            get
            {
                return _TcGroup;
            }
            set
            {
                _TcGroup = value;
            }
        }
        
        private ModelObject _TcRole = null;

        /// <summary>
        /// The identifier associated with a Role that a user is assigned. It is an
        /// object of type Role.
        /// </summary>
        public ModelObject TcRole
        {
            get
            {
                return _TcRole;
            }
            set
            {
                _TcRole = value;
            }
        }

        #endregion

    }
}
