// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite
{
    public abstract class OwnershipRecoveryService : _2020_01.OwnershipRecovery.OwnershipRecovery
    {
        public static OwnershipRecoveryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new OwnershipRecoveryRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData DeleteOtTransaction(string TransactionId);

        public abstract _2020_01.OwnershipRecovery.OtTransactionResponse FindOtTransactions(_2020_01.OwnershipRecovery.OtSearchInfo OtSearchInfo);

        public abstract _2020_01.OwnershipRecovery.RecoverOwnershipResponse RecoverOwnership(string TransactionId, bool DryRun);

        public abstract _2020_01.OwnershipRecovery.RecoverOwnershipResponse RecoverOwnershipUsingBriefcase(string BriefcaseUid, bool DryRun);
    }
}
