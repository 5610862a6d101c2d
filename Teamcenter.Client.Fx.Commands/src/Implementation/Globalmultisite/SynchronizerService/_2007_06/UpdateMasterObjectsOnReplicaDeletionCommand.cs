namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;

    /// <summary>
    /// Update the master objects for the cascaded replica deletions. If input master object tag is null, then find the object from the input replica object's master link.
    /// The identity of each replica object to be deleted.
    /// </summary>
    /// C# code for property - InputReplicaGSIdentityList
    /// <summary>
    /// True if master should be deleted.
    /// False, the master will be converted to stub.
    /// </summary>
    /// C# code for property - ConvertToStub

    /// <summary>
    ///     This Command is used to invoke the GSReplication
    /// operation: used to Update Master Objects On Replica Deletion
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.SynchronizerService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse"/>
    /// </returns>
    public class UpdateMasterObjectsOnReplicaDeletionCommand : TcCommand<S4G._2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse>
    {
        /// <summary>
        /// Site number passed as the replica site; 0 is sent unchanged if never set, as nothing
        /// here checks it.
        /// </summary>
        private int _ReplicaSite = 0;
        private List<string> _InputReplicaGSIdentityList = new List<string>();
        private bool _ConvertToStub = false;
        public int ReplicaSite { get { return _ReplicaSite; } set { _ReplicaSite = value; } }
        /// <summary>
        /// Assigning null stores a fresh empty list, so ToArray in _Execute never meets a null
        /// list; an empty list sends an empty array. The list given is kept, not copied, so later
        /// changes to it before execution are sent.
        /// </summary>
        public List<string> InputReplicaGSIdentityList { get { return _InputReplicaGSIdentityList; } set { if (value == null) _InputReplicaGSIdentityList = new List<string>() ; else _InputReplicaGSIdentityList = value; } }
        public bool ConvertToStub { get { return _ConvertToStub; } set { _ConvertToStub = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            // Progress is reported before the cancel check, so a cancelled run still shows 0 but
            // never 100.
            ReportProgress(0, "UpdateMasterObjectsOnReplicaDeletion...");
            var service = (S4G.SynchronizerService)Session.ServiceRegistry.GetSoaService(typeof(S4G.SynchronizerService));

            // Cancellation is checked once, before the remote call; after the call starts it runs
            // to completion.
            if (CancelRequested(e)) return;

            // The result lands in e.Result only when the call returns; an exception leaves it
            // unset and skips the final progress report.
            e.Result = service.UpdateMasterObjectsOnReplicaDeletion( ReplicaSite, InputReplicaGSIdentityList.ToArray(), ConvertToStub );

            ReportProgress(100, "UpdateMasterObjectsOnReplicaDeletion Finished");
        }

        public UpdateMasterObjectsOnReplicaDeletionCommand() : base() { }
    }
}
