namespace Teamcenter.Client.Fx.Commands.Globalmultisite {
    using System;
    /// <summary>
    /// The operations in this  utility module provide a way to measure resource utilization and performance during ownership transfer.
    /// </summary>
    public class OwnershipRecoveryService {
        /// <summary>
        /// This operation removes Ownership Transfer information from the Teamcenter database that matches the supplied transaction identifier. 
        /// </summary>
        /// <param name="TransactionId">Transaction ID.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService.String.DeleteOtTransactionCommand DeleteOtTransaction(string TransactionId) {
            // TransactionId is passed through unchecked. An empty or null ID is stored as it is.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService.String.DeleteOtTransactionCommand {
                TransactionId = TransactionId
            };
        }

        /// <summary>
        /// The findOtTransactions operation searches for Ownership Transfer information in the Teamcenter database, which matches the supplied Ownership Transfer type and the input criterion. 
        /// This search can match all of the Ownership Transfer information in the Teamcenter database or a subset of the Ownership Transfer information.
        /// </summary>
        /// <param name="OtSearchInfo">Object containing criteria for finding Ownership Transfer records in Teamcenter.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.FindOtTransactionsCommand FindOtTransactions(Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.OwnershipRecovery.OtSearchInfo OtSearchInfo) {
            // The search criteria object is stored by reference, so changing it before execution
            // changes the search the command runs.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.FindOtTransactionsCommand {
                OtSearchInfo = OtSearchInfo
            };
        }

        /// <summary>
        /// The recoverOwnership operation recovers objects that were being processed or have not been completely processed for ownership transfer after a crash while performing ownership transfer.
        /// </summary>
        /// <param name="TransactionId">ID for the transaction to recover.</param>
        /// <param name="DryRun">Specifies whether or not to do a dry run of the recover. If true, the operation does not complete any changes to the database.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.RecoverOwnershipCommand RecoverOwnership(string TransactionId, bool DryRun) {
            // DryRun is passed through unchanged. With true, the documented behaviour leaves the
            // database untouched, so callers can run the same ID twice, first as a dry run and
            // then for real.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.RecoverOwnershipCommand {
                TransactionId = TransactionId, 
                DryRun = DryRun
            };
        }

        /// <summary>
        /// The recoverOwnershipUsingBriefcase operation uses a briefcase file, available in the file management subsystem (FMS), to recover objects that were previously being processed or have not been completely processed for ownership transfer.
        /// </summary>
        /// <param name="BriefcaseUid">Unique ID of the Briefcase business object, which represents the briefcase file to recover.</param>
        /// <param name="DryRun">Specifies whether or not to do a dry run of the recover. If true, the operation does not complete any changes to the database.</param>
        /// <returns>
        /// Custom service command with appropriate parameters.
        /// </returns>
        public static Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.RecoverOwnershipUsingBriefcaseCommand RecoverOwnershipUsingBriefcase(string BriefcaseUid, bool DryRun) {
            // BriefcaseUid is a plain string and is not checked for being null, empty or
            // well-formed.
            return new Teamcenter.Client.Fx.Commands.Implementation.Globalmultisite.OwnershipRecoveryService._2020_01.RecoverOwnershipUsingBriefcaseCommand {
                BriefcaseUid = BriefcaseUid, 
                DryRun = DryRun
            };
        }
    }
}
