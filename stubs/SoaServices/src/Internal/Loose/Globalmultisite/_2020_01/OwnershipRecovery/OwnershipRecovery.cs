// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2020_01.OwnershipRecovery
{
    /// <summary>
    /// Declares the ownership recovery operations. OtSearchInfo and both response classes are empty
    /// here, unlike the library's classes, which carry data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/OwnershipRecovery")]
    public interface OwnershipRecovery
    {
        ServiceData DeleteOtTransaction(string TransactionId);
        OtTransactionResponse FindOtTransactions(OtSearchInfo OtSearchInfo);
        RecoverOwnershipResponse RecoverOwnership(string TransactionId, bool DryRun);
        RecoverOwnershipResponse RecoverOwnershipUsingBriefcase(string BriefcaseUid, bool DryRun);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/OwnershipRecovery")]
    public class OtSearchInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/OwnershipRecovery")]
    public class OtTransactionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2020-01/OwnershipRecovery")]
    public class RecoverOwnershipResponse
    {
    }
}
