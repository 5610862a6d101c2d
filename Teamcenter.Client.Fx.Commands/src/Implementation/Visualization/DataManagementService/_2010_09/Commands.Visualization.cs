/*
 * Each class here wraps one visualization data management service operation as a command that is
 * set up through properties and then run by _Execute. Every _Execute follows the same order:
 * report progress 0, look up the service in Session.ServiceRegistry by type and cast it, and
 * return early if CancelRequested returns true. Otherwise it copies list properties to arrays,
 * passes them with any scalar properties to the service method, stores the response in e.Result
 * and reports progress 100. List setters swap null for an empty list, while scalar properties are
 * passed unchanged, null included. Classes in different namespaces bind to different service and
 * data types.
 */
using System.ComponentModel;
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands;

#pragma warning disable 1591

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2010_09
{
    /// <summary>
    /// Sends every Snapshot3DStructureFilesInput entry to UpdateSnapshot3DStructureFiles on the
    /// Internal visualization DataManagementService in a single call; the response type comes from
    /// the 2010_09 data types.
    /// </summary>
    public class UpdateSnapshot3DStructureFilesCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DUpdateStructureFilesResponse>
    {
        /// <summary>
        /// Starts as an empty list, so a command run without setting the property sends a
        /// zero-length array rather than null.
        /// </summary>
        private List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DStructureFilesInput> _Snapshot3DStructureFilesInput = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DStructureFilesInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DStructureFilesInput> Snapshot3DStructureFilesInput
        {
            get { return this._Snapshot3DStructureFilesInput; }
            set
            {
                // Null becomes a new empty list. Any other list is stored by reference, so the
                // caller and the command share it and edits made before _Execute runs are sent.
                if (value == null)
                    _Snapshot3DStructureFilesInput = new List<Teamcenter.Services.Internal.Loose.Visualization._2010_09.DataManagement.Snapshot3DStructureFilesInput>();
                else
                    this._Snapshot3DStructureFilesInput = value;
            }
        }

        /// <summary>
        /// The cast throws InvalidCastException if the registry returns an object of another type.
        /// A null from the registry passes the cast and then fails when the service method is
        /// called.
        /// </summary>
        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateSnapshot3DStructureFiles...");
            // The service is looked up again on every execution; the command keeps no reference to
            // it between runs.
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            // The cancel check sits after the lookup and just before the request, so it is the
            // last point where a cancel prevents the call. When it returns true, e.Result is left
            // unset.
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.UpdateSnapshot3DStructureFiles(Snapshot3DStructureFilesInput.ToArray());
            // Reached only if the service call returns without throwing, so a failed call never
            // reports 100.
            ReportProgress(100, "UpdateSnapshot3DStructureFiles Finished");
        }
    }
}

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2013_05
{
    /// <summary>
    /// Mixes 2013_05 IdInfo2 and SessionInfo2 with 2011_02 ServerInfo and UserAgentDataInfo types,
    /// and calls the Loose DataManagementService rather than the Internal one used by the 2008_06
    /// and 2010_09 commands.
    /// </summary>
    public class CreateLaunchInfoCommand : TcCommand<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.LaunchInfoResponse>
    {
        private List<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2> _IdInfos = new List<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2>();
        public List<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2> IdInfos
        {
            get { return this._IdInfos; }
            set
            {
                if (value == null)
                    _IdInfos = new List<Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.IdInfo2>();
                else
                    this._IdInfos = value;
            }
        }
        /// <summary>
        /// ServerInfo, UserDataAgentInfo and SessionInfo have plain setters with no null
        /// substitution. Whatever was last assigned, or null if never set, is handed to the
        /// service.
        /// </summary>
        private Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo _ServerInfo;
        public Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo ServerInfo
        {
            get { return this._ServerInfo; }
            set { this._ServerInfo = value; }
        }
        private Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo _UserDataAgentInfo;
        public Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo
        {
            get { return this._UserDataAgentInfo; }
            set { this._UserDataAgentInfo = value; }
        }
        private Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.SessionInfo2 _SessionInfo;
        public Teamcenter.Services.Loose.Visualization._2013_05.DataManagement.SessionInfo2 SessionInfo
        {
            get { return this._SessionInfo; }
            set { this._SessionInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateLaunchInfo...");
            var dmService = (Teamcenter.Services.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            // IdInfos is copied to an array at this moment, so changes to the list after this line
            // do not affect the request already sent.
            e.Result = dmService.CreateLaunchInfo(IdInfos.ToArray(), ServerInfo, UserDataAgentInfo, SessionInfo);
            ReportProgress(100, "CreateLaunchInfo Finished");
        }
    }
}

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2011_02
{
    /// <summary>
    /// Shares its name with the 2008_06 CreateLaunchFileCommand but lives in its own namespace.
    /// This one takes 2011_02 data types, calls the Loose DataManagementService and returns a
    /// 2011_02 VVITicketsResponse.
    /// </summary>
    public class CreateLaunchFileCommand : TcCommand<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.VVITicketsResponse>
    {
        private List<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo> _IdInfos = new List<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo>();
        public List<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo> IdInfos
        {
            get { return this._IdInfos; }
            set
            {
                if (value == null)
                    _IdInfos = new List<Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.IdInfo>();
                else
                    this._IdInfos = value;
            }
        }
        /// <summary>
        /// The three scalar properties here take 2011_02 types and are sent unchanged, null
        /// included, after the IdInfos array.
        /// </summary>
        private Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo _ServerInfo;
        public Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.ServerInfo ServerInfo
        {
            get { return this._ServerInfo; }
            set { this._ServerInfo = value; }
        }
        private Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo _UserDataAgentInfo;
        public Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.UserAgentDataInfo UserDataAgentInfo
        {
            get { return this._UserDataAgentInfo; }
            set { this._UserDataAgentInfo = value; }
        }
        private Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.SessionInfo _SessionInfo;
        public Teamcenter.Services.Loose.Visualization._2011_02.DataManagement.SessionInfo SessionInfo
        {
            get { return this._SessionInfo; }
            set { this._SessionInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateLaunchFile...");
            var dmService = (Teamcenter.Services.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.CreateLaunchFile(IdInfos.ToArray(), ServerInfo, UserDataAgentInfo, SessionInfo);
            ReportProgress(100, "CreateLaunchFile Finished");
        }
    }
}

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService._2008_06
{
    /// <summary>
    /// Variant bound wholly to the Internal 2008_06 namespace: the id, server, user agent and
    /// session types, the service and the VVITicketsResponse all come from there.
    /// </summary>
    public class CreateLaunchFileCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.VVITicketsResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.IdInfo> _IdInfos = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.IdInfo>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.IdInfo> IdInfos
        {
            get { return this._IdInfos; }
            set
            {
                if (value == null)
                    _IdInfos = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.IdInfo>();
                else
                    this._IdInfos = value;
            }
        }
        /// <summary>
        /// These are distinct types from the 2011_02 command's ServerInfo, UserDataAgentInfo and
        /// SessionInfo, so values built for that command are not assignable here.
        /// </summary>
        private Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.ServerInfo _ServerInfo;
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.ServerInfo ServerInfo
        {
            get { return this._ServerInfo; }
            set { this._ServerInfo = value; }
        }
        private Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UserAgentDataInfo _UserDataAgentInfo;
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UserAgentDataInfo UserDataAgentInfo
        {
            get { return this._UserDataAgentInfo; }
            set { this._UserDataAgentInfo = value; }
        }
        private Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionInfo _SessionInfo;
        public Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionInfo SessionInfo
        {
            get { return this._SessionInfo; }
            set { this._SessionInfo = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateLaunchFile...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.CreateLaunchFile(IdInfos.ToArray(), ServerInfo, UserDataAgentInfo, SessionInfo);
            ReportProgress(100, "CreateLaunchFile Finished");
        }
    }

    /// <summary>
    /// From here down, each 2008_06 command has one list property and differs from its neighbours
    /// only in element type, service method and response type. A change to the shared order of
    /// steps therefore has to be repeated in each class.
    /// </summary>
    public class CreateMarkupCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupInput> _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupInput> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupInput>();
                else
                    this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateMarkup...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.CreateMarkup(Inputs.ToArray());
            ReportProgress(100, "CreateMarkup Finished");
        }
    }

    /// <summary>
    /// Every SessionModelInput entry goes out in one CreateSessionModel call; with no entries, an
    /// empty array is sent.
    /// </summary>
    public class CreateSessionModelCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelInput> _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelInput> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelInput>();
                else
                    this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateSessionModel...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.CreateSessionModel(Inputs.ToArray());
            ReportProgress(100, "CreateSessionModel Finished");
        }
    }

    /// <summary>
    /// Input is a list despite its singular name, and every TwoDSnapshotInput in it is sent in one
    /// CreateTwoDSnapshot call.
    /// </summary>
    public class CreateTwoDSnapshotCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.CreateTwoDSnapshotResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.TwoDSnapshotInput> _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.TwoDSnapshotInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.TwoDSnapshotInput> Input
        {
            get { return this._Input; }
            set
            {
                if (value == null)
                    _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.TwoDSnapshotInput>();
                else
                    this._Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "CreateTwoDSnapshot...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.CreateTwoDSnapshot(Input.ToArray());
            ReportProgress(100, "CreateTwoDSnapshot Finished");
        }
    }

    /// <summary>
    /// Sends all GetLatestFileReadTicketsInfo entries together in one GetLatestFileReadTickets
    /// call; an Info list left empty sends a zero-length array.
    /// </summary>
    public class GetLatestFileReadTicketsCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsInfo> _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsInfo>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsInfo> Info
        {
            get { return this._Info; }
            set
            {
                if (value == null)
                    _Info = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.GetLatestFileReadTicketsInfo>();
                else
                    this._Info = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetLatestFileReadTickets...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.GetLatestFileReadTickets(Info.ToArray());
            ReportProgress(100, "GetLatestFileReadTickets Finished");
        }
    }

    /// <summary>
    /// Unlike the other 2008_06 commands, this one passes two scalar arguments ahead of its list.
    /// Application and Servermode are sent as set, with no check here.
    /// </summary>
    public class GetMetaDataStampCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MetaDataStampTicketsResponse>
    {
        private string _Application;
        public string Application
        {
            get { return this._Application; }
            set { this._Application = value; }
        }
        /// <summary>
        /// An int field defaults to 0, so if Servermode is never assigned the service receives 0;
        /// Application likewise defaults to null.
        /// </summary>
        private int _Servermode;
        public int Servermode
        {
            get { return this._Servermode; }
            set { this._Servermode = value; }
        }
        /// <summary>
        /// Holds ModelObject entries from the SOA client model instead of a service-specific input
        /// type. A null assignment becomes an empty list, as elsewhere.
        /// </summary>
        private List<Teamcenter.Soa.Client.Model.ModelObject> _Ids = new List<Teamcenter.Soa.Client.Model.ModelObject>();
        public List<Teamcenter.Soa.Client.Model.ModelObject> Ids
        {
            get { return this._Ids; }
            set
            {
                if (value == null)
                    _Ids = new List<Teamcenter.Soa.Client.Model.ModelObject>();
                else
                    this._Ids = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "GetMetaDataStamp...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            // Arguments go in positional order: Application, then Servermode, then the Ids array
            // copied at this moment.
            e.Result = dmService.GetMetaDataStamp(Application, Servermode, Ids.ToArray());
            ReportProgress(100, "GetMetaDataStamp Finished");
        }
    }

    /// <summary>
    /// Sends UpdateSessionModelWithSessionInput entries to SaveSession in one batch and returns a
    /// SaveSessionResponse; the list handling matches the other commands.
    /// </summary>
    public class SaveSessionCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SaveSessionResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSessionModelWithSessionInput> _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSessionModelWithSessionInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSessionModelWithSessionInput> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSessionModelWithSessionInput>();
                else
                    this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "SaveSession...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.SaveSession(Inputs.ToArray());
            ReportProgress(100, "SaveSession Finished");
        }
    }

    /// <summary>
    /// Sends MarkupUpdateInput entries to UpdateMarkup in one batch; the result is a
    /// MarkupUpdateResponse.
    /// </summary>
    public class UpdateMarkupCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateInput> _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateInput> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.MarkupUpdateInput>();
                else
                    this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateMarkup...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.UpdateMarkup(Inputs.ToArray());
            ReportProgress(100, "UpdateMarkup Finished");
        }
    }

    /// <summary>
    /// The element type is UpdateSesssionModel, used as named. All entries go to UpdateSessionModel
    /// in a single call.
    /// </summary>
    public class UpdateSessionModelCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.SessionModelUpdateResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSesssionModel> _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSesssionModel>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSesssionModel> Inputs
        {
            get { return this._Inputs; }
            set
            {
                if (value == null)
                    _Inputs = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateSesssionModel>();
                else
                    this._Inputs = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateSessionModel...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.UpdateSessionModel(Inputs.ToArray());
            ReportProgress(100, "UpdateSessionModel Finished");
        }
    }

    /// <summary>
    /// The class, progress text and service method all use the UpdateTwoDSnaphot name, while the
    /// input type is UpdateTwoDSnapshotInput.
    /// </summary>
    public class UpdateTwoDSnaphotCommand : TcCommand<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotResponse>
    {
        private List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotInput> _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotInput>();
        public List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotInput> Input
        {
            get { return this._Input; }
            set
            {
                if (value == null)
                    _Input = new List<Teamcenter.Services.Internal.Loose.Visualization._2008_06.DataManagement.UpdateTwoDSnapshotInput>();
                else
                    this._Input = value;
            }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateTwoDSnaphot...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            e.Result = dmService.UpdateTwoDSnaphot(Input.ToArray());
            ReportProgress(100, "UpdateTwoDSnaphot Finished");
        }
    }
}

namespace Teamcenter.Client.Fx.Commands.Implementation.Visualization.DataManagementService.StringString
{
    /// <summary>
    /// The result is a bool rather than a response object: e.Result receives the value
    /// AuthenticateUser returns for the given Username and Password.
    /// </summary>
    public class AuthenticateUserCommand : TcCommand<bool>
    {
        private string _Username;
        public string Username
        {
            get { return this._Username; }
            set { this._Username = value; }
        }
        /// <summary>
        /// Kept as a plain string like Username. Neither property is checked for null or empty
        /// before the call, so both are sent as last assigned.
        /// </summary>
        private string _Password;
        public string Password
        {
            get { return this._Password; }
            set { this._Password = value; }
        }

        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "AuthenticateUser...");
            var dmService = (Teamcenter.Services.Internal.Loose.Visualization.DataManagementService)Session.ServiceRegistry.GetSoaService(typeof(Teamcenter.Services.Internal.Loose.Visualization.DataManagementService));
            if (this.CancelRequested(e))
                return;
            // There is no list to convert here; both strings go straight to the service, and a
            // throw from the call leaves e.Result unset.
            e.Result = dmService.AuthenticateUser(Username, Password);
            ReportProgress(100, "AuthenticateUser Finished");
        }
    }
}
#pragma warning restore 1591
