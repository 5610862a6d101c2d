/*
 * Static factories for multi-site synchronization commands. Each call builds a fresh command,
 * assigns every argument to the property of the same name and returns it, and no call depends on
 * another. Every method takes an Int32 site id first. Several take a list of identity strings or
 * class names, while others take structured object lists or a TransferFormula. The site ids are
 * not checked here, so zero or negative values reach the command unchanged. Command types come
 * from two dated namespace segments, and one method mixes them in its parameters.
 */
using System;
using System.Diagnostics.CodeAnalysis;

namespace Teamcenter.Client.Fx.Commands.Globalmultisite
{
    public class SynchronizerService
    {

        /// <summary>
        /// The site id, sync type and revision rule are assigned as given. SyncType and
        /// RevisionRule are free strings with no validation.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.CheckReplicaSyncStateCommand CheckReplicaSyncState(Int32 ReplicaSite, String SyncType, String RevisionRule, System.Collections.Generic.List<String> InputReplicaGSIdentityList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.CheckReplicaSyncStateCommand() { ReplicaSite = ReplicaSite, SyncType = SyncType, RevisionRule = RevisionRule, InputReplicaGSIdentityList = InputReplicaGSIdentityList };
        }

        /// <summary>
        /// Here TransferFormula is a plain string. The wOpts methods below use a structured
        /// TransferFormula type instead.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.CreateExportRecordOnStubReplicationCommand CreateExportRecordOnStubReplication(Int32 ReplicaSite, String TransferFormula, String TransactionID, System.Collections.Generic.List<String> InputReplicaGSIdentityList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.CreateExportRecordOnStubReplicationCommand() { ReplicaSite = ReplicaSite, TransferFormula = TransferFormula, TransactionID = TransactionID, InputReplicaGSIdentityList = InputReplicaGSIdentityList };
        }

        /// <summary>
        /// ClassList holds class names as strings. TransferFormula is the structured type from the
        /// same dated segment as the command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06.GetCandidatesForClasseswOptsCommand GetCandidatesForClasseswOpts(Int32 TargetSite, System.Collections.Generic.List<String> ClassList, Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06.GetCandidatesForClasseswOptsCommand() { TargetSite = TargetSite, ClassList = ClassList, TransferFormula = TransferFormula };
        }

        /// <summary>
        /// The command type comes from the _2007_06 segment, but its TransferFormula parameter type
        /// comes from _2008_06. Objects arrive already grouped by class through ObjectsByClass.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesForObjectswOptsCommand GetCandidatesForObjectswOpts(Int32 TargetSite, System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer.ObjectsByClass> ObjectList, Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer.TransferFormula TransferFormula)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesForObjectswOptsCommand() { TargetSite = TargetSite, ObjectList = ObjectList, TransferFormula = TransferFormula };
        }

        /// <summary>
        /// This is the class-list variant without a TransferFormula argument. Compare
        /// GetCandidatesForClasseswOpts, which adds one.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesToSynchronizeForListOfClassesCommand GetCandidatesToSynchronizeForListOfClasses(Int32 TargetSite, System.Collections.Generic.List<String> ClassList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesToSynchronizeForListOfClassesCommand() { TargetSite = TargetSite, ClassList = ClassList };
        }

        /// <summary>
        /// This is the object-list variant without a TransferFormula. The list property is named
        /// ObjectsListToProcess rather than ObjectList.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesToSynchronizeForListOfObjectsCommand GetCandidatesToSynchronizeForListOfObjects(Int32 TargetSite, System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Globalmultisite._2007_06.Synchronizer.ObjectsByClass> ObjectsListToProcess)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.GetCandidatesToSynchronizeForListOfObjectsCommand() { TargetSite = TargetSite, ObjectsListToProcess = ObjectsListToProcess };
        }

        /// <summary>
        /// The site parameter and property are named TargetSiteId here, while the other methods use
        /// TargetSite.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06.GetExportedObjectsCommand GetExportedObjects(Int32 TargetSiteId, System.Collections.Generic.List<String> ClassList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2008_06.GetExportedObjectsCommand() { TargetSiteId = TargetSiteId, ClassList = ClassList };
        }

        /// <summary>
        /// ConvertToStub is a required Boolean with no default, so each caller must decide it.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.UpdateMasterObjectsOnReplicaDeletionCommand UpdateMasterObjectsOnReplicaDeletion(Int32 ReplicaSite, System.Collections.Generic.List<String> InputReplicaGSIdentityList, Boolean ConvertToStub)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.UpdateMasterObjectsOnReplicaDeletionCommand() { ReplicaSite = ReplicaSite, InputReplicaGSIdentityList = InputReplicaGSIdentityList, ConvertToStub = ConvertToStub };
        }

        /// <summary>
        /// NewOwningSite takes the place of the replica or target site the other methods take, and
        /// it is set together with the identity list.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.UpdateObjectsOnOwnershipChangeCommand UpdateObjectsOnOwnershipChange(Int32 NewOwningSite, System.Collections.Generic.List<String> InputReplicaGSIdentityList)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.SynchronizerService._2007_06.UpdateObjectsOnOwnershipChangeCommand() { NewOwningSite = NewOwningSite, InputReplicaGSIdentityList = InputReplicaGSIdentityList };
        }


    }
}
