// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer
{
    /// <summary>
    /// Declares the 2007-06 replica synchronization operations as an interface only. Its response
    /// classes and ObjectsByClass are empty, so no field can be read or set, whereas the library's
    /// classes carry the operation data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public interface Synchronizer
    {
        CheckSyncStateResponse CheckReplicaSyncState(int ReplicaSite, string SyncType, string RevisionRule, string[] InputReplicaGSIdentityList);
        StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication(int ReplicaSite, string TransferFormula, string TransactionID, string[] InputReplicaGSIdentityList);
        SyncResponse GetCandidatesForObjectswOpts(int TargetSite, ObjectsByClass[] ObjectList, _2008_06.Synchronizer.TransferFormula TransferFormula);
        SyncResponse GetCandidatesToSynchronizeForListOfClasses(int TargetSite, string[] ClassList);
        SyncResponse GetCandidatesToSynchronizeForListOfObjects(int TargetSite, ObjectsByClass[] ObjectsListToProcess);
        ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion(int ReplicaSite, string[] InputReplicaGSIdentityList, bool ConvertToStub);
        OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange(int NewOwningSite, string[] InputReplicaGSIdentityList);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class CheckSyncStateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class ObjectsByClass
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class OwnershipChangeReplicaUpdateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class ReplicaDeletionMasterUpdateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class StubReplicationMasterUpdateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2007-06/Synchronizer")]
    public class SyncResponse
    {
    }
}
