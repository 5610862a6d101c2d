// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public class SynchronizerRestBindingStub : SynchronizerService
    {
        private static readonly string SYNCHRONIZER_200706_PORT_NAME = "Internal-Globalmultisite-2007-06-Synchronizer";
        private static readonly Type SYNCHRONIZER_200706_INTERFACE = typeof(_2007_06.Synchronizer.Synchronizer);
        private static readonly string SYNCHRONIZER_200806_PORT_NAME = "Internal-Globalmultisite-2008-06-Synchronizer";
        private static readonly Type SYNCHRONIZER_200806_INTERFACE = typeof(_2008_06.Synchronizer.Synchronizer);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SynchronizerRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.Synchronizer.CheckSyncStateResponse CheckReplicaSyncState(int ReplicaSite, string SyncType, string RevisionRule, string[] InputReplicaGSIdentityList)
        {
            return (_2007_06.Synchronizer.CheckSyncStateResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "CheckReplicaSyncState", SYNCHRONIZER_200706_INTERFACE, new object[] { ReplicaSite, SyncType, RevisionRule, InputReplicaGSIdentityList });
        }

        public override _2007_06.Synchronizer.StubReplicationMasterUpdateResponse CreateExportRecordOnStubReplication(int ReplicaSite, string TransferFormula, string TransactionID, string[] InputReplicaGSIdentityList)
        {
            return (_2007_06.Synchronizer.StubReplicationMasterUpdateResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "CreateExportRecordOnStubReplication", SYNCHRONIZER_200706_INTERFACE, new object[] { ReplicaSite, TransferFormula, TransactionID, InputReplicaGSIdentityList });
        }

        public override _2007_06.Synchronizer.SyncResponse GetCandidatesForObjectswOpts(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectList, _2008_06.Synchronizer.TransferFormula TransferFormula)
        {
            return (_2007_06.Synchronizer.SyncResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "GetCandidatesForObjectswOpts", SYNCHRONIZER_200706_INTERFACE, new object[] { TargetSite, ObjectList, TransferFormula });
        }

        public override _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfClasses(int TargetSite, string[] ClassList)
        {
            return (_2007_06.Synchronizer.SyncResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "GetCandidatesToSynchronizeForListOfClasses", SYNCHRONIZER_200706_INTERFACE, new object[] { TargetSite, ClassList });
        }

        public override _2007_06.Synchronizer.SyncResponse GetCandidatesToSynchronizeForListOfObjects(int TargetSite, _2007_06.Synchronizer.ObjectsByClass[] ObjectsListToProcess)
        {
            return (_2007_06.Synchronizer.SyncResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "GetCandidatesToSynchronizeForListOfObjects", SYNCHRONIZER_200706_INTERFACE, new object[] { TargetSite, ObjectsListToProcess });
        }

        public override _2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse UpdateMasterObjectsOnReplicaDeletion(int ReplicaSite, string[] InputReplicaGSIdentityList, bool ConvertToStub)
        {
            return (_2007_06.Synchronizer.ReplicaDeletionMasterUpdateResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "UpdateMasterObjectsOnReplicaDeletion", SYNCHRONIZER_200706_INTERFACE, new object[] { ReplicaSite, InputReplicaGSIdentityList, ConvertToStub });
        }

        public override _2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse UpdateObjectsOnOwnershipChange(int NewOwningSite, string[] InputReplicaGSIdentityList)
        {
            return (_2007_06.Synchronizer.OwnershipChangeReplicaUpdateResponse)RestCall.Send(restSender, SYNCHRONIZER_200706_PORT_NAME, "UpdateObjectsOnOwnershipChange", SYNCHRONIZER_200706_INTERFACE, new object[] { NewOwningSite, InputReplicaGSIdentityList });
        }

        public override _2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts(int TargetSite, string[] ClassList, _2008_06.Synchronizer.TransferFormula TransferFormula)
        {
            return (_2007_06.Synchronizer.SyncResponse)RestCall.Send(restSender, SYNCHRONIZER_200806_PORT_NAME, "GetCandidatesForClasseswOpts", SYNCHRONIZER_200806_INTERFACE, new object[] { TargetSite, ClassList, TransferFormula });
        }

        public override _2008_06.Synchronizer.GetExportedObjectsResponse GetExportedObjects(int TargetSiteId, string[] ClassList)
        {
            return (_2008_06.Synchronizer.GetExportedObjectsResponse)RestCall.Send(restSender, SYNCHRONIZER_200806_PORT_NAME, "GetExportedObjects", SYNCHRONIZER_200806_INTERFACE, new object[] { TargetSiteId, ClassList });
        }
    }
}
