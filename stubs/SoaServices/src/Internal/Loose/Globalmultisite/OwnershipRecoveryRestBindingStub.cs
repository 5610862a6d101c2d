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
    public class OwnershipRecoveryRestBindingStub : OwnershipRecoveryService
    {
        private static readonly string OWNERSHIPRECOVERY_202001_PORT_NAME = "Internal-Globalmultisite-2020-01-OwnershipRecovery";
        private static readonly Type OWNERSHIPRECOVERY_202001_INTERFACE = typeof(_2020_01.OwnershipRecovery.OwnershipRecovery);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public OwnershipRecoveryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeleteOtTransaction(string TransactionId)
        {
            return (ServiceData)RestCall.Send(restSender, OWNERSHIPRECOVERY_202001_PORT_NAME, "DeleteOtTransaction", OWNERSHIPRECOVERY_202001_INTERFACE, new object[] { TransactionId });
        }

        public override _2020_01.OwnershipRecovery.OtTransactionResponse FindOtTransactions(_2020_01.OwnershipRecovery.OtSearchInfo OtSearchInfo)
        {
            return (_2020_01.OwnershipRecovery.OtTransactionResponse)RestCall.Send(restSender, OWNERSHIPRECOVERY_202001_PORT_NAME, "FindOtTransactions", OWNERSHIPRECOVERY_202001_INTERFACE, new object[] { OtSearchInfo });
        }

        public override _2020_01.OwnershipRecovery.RecoverOwnershipResponse RecoverOwnership(string TransactionId, bool DryRun)
        {
            return (_2020_01.OwnershipRecovery.RecoverOwnershipResponse)RestCall.Send(restSender, OWNERSHIPRECOVERY_202001_PORT_NAME, "RecoverOwnership", OWNERSHIPRECOVERY_202001_INTERFACE, new object[] { TransactionId, DryRun });
        }

        public override _2020_01.OwnershipRecovery.RecoverOwnershipResponse RecoverOwnershipUsingBriefcase(string BriefcaseUid, bool DryRun)
        {
            return (_2020_01.OwnershipRecovery.RecoverOwnershipResponse)RestCall.Send(restSender, OWNERSHIPRECOVERY_202001_PORT_NAME, "RecoverOwnershipUsingBriefcase", OWNERSHIPRECOVERY_202001_INTERFACE, new object[] { BriefcaseUid, DryRun });
        }
    }
}
