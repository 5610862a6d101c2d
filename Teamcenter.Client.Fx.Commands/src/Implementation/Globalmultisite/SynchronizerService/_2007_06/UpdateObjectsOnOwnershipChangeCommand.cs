namespace Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06
{
    using System.Collections.Generic;
    using System.ComponentModel;
    using Teamcenter.Soa.Client.Model;
    using SVG = Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer;
    using S4G = Teamcenter.Services.Internal.Loose.Globalmultisite;

    /// <summary>
    /// The new site name which has the ownership.
    /// </summary>
    /// C# code for property - NewOwningSite
    /// <summary>
    /// The identity of each Replica object.
    /// </summary>
    /// C# code for property - InputReplicaGSIdentityList

    /// <summary>
    ///     This Command is used to invoke the GSReplication
    /// operation: used to Update Objects On Ownership Change
    /// For invoking this service operation in a Fx app, application need to implement this command.
    /// To invoke this operation on server side, call the corresponding service operation in wrapper class S4G.SynchronizerService.
    /// </summary>
    /// <returns>
    ///  <see cref="S4G._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse"/>
    /// </returns>
    public class UpdateObjectsOnOwnershipChangeCommand : TcCommand<S4G._2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse>
    {
        /// <summary>
        /// Site number given to the server as the new owner; defaults to 0 if not assigned.
        /// </summary>
        private int _NewOwningSite = 0;
        private List<string> _InputReplicaGSIdentityList = new List<string>();
        public int NewOwningSite { get { return _NewOwningSite; } set { _NewOwningSite = value; } }
        /// <summary>
        /// Null assignment is replaced by an empty list so the array conversion below cannot fail
        /// on null. The caller's list is held by reference.
        /// </summary>
        public List<string> InputReplicaGSIdentityList { get { return _InputReplicaGSIdentityList; } set { if (value == null) _InputReplicaGSIdentityList = new List<string>() ; else _InputReplicaGSIdentityList = value; } }


        protected override void _Execute(BackgroundWorker worker, DoWorkEventArgs e)
        {
            ReportProgress(0, "UpdateObjectsOnOwnershipChange...");
            var service = (S4G.SynchronizerService)Session.ServiceRegistry.GetSoaService(typeof(S4G.SynchronizerService));

            // Only checkpoint for cancellation; it precedes the single remote call.
            if (CancelRequested(e)) return;

            // Identities are sent in list order, duplicates included, since nothing here filters
            // them.
            e.Result = service.UpdateObjectsOnOwnershipChange( NewOwningSite, InputReplicaGSIdentityList.ToArray() );

            ReportProgress(100, "UpdateObjectsOnOwnershipChange Finished");
        }

        public UpdateObjectsOnOwnershipChangeCommand() : base() { }
    }
}
