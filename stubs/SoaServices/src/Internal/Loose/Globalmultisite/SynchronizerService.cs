// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public abstract class SynchronizerService : _2007_06.Synchronizer.Synchronizer, _2008_06.Synchronizer.Synchronizer
    {
        public static SynchronizerService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SynchronizerRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.Synchronizer.CheckSyncStateResponse CheckReplicaSyncState(int ReplicaSite, string SyncType, string RevisionRule, string[] InputReplicaGSIdentityList);

        public abstract _2007_06.Synchronizer.StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication(int ReplicaSite, string TransferFormula, string TransactionID, string[] InputReplicaGSIdentityList);

        public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesForObjectswOpts(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectList, _2008_06.Synchronizer.TransferFormula TransferFormula);

        public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfClasses(int TargetSite, string[] ClassList);

        public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfObjects(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectsListToProcess);

        public abstract _2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion(int ReplicaSite, string[] InputReplicaGSIdentityList, bool ConvertToStub);

        public abstract _2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange(int NewOwningSite, string[] InputReplicaGSIdentityList);

        public abstract _2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts(int TargetSite, string[] ClassList, _2008_06.Synchronizer.TransferFormula TransferFormula);

        public abstract _2008_06.Synchronizer.GetExportedObjectsResponse GetExportedObjects(int TargetSiteId, string[] ClassList);
    }
}
