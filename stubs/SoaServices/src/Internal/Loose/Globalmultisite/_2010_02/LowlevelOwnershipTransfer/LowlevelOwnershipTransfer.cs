// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2010_02.LowlevelOwnershipTransfer
{
    /// <summary>
    /// Declares the low-level ownership transfer operations only. Its three response classes are
    /// empty here, unlike the library's, which carry result fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2010-02/LowlevelOwnershipTransfer")]
    public interface LowlevelOwnershipTransfer
    {
        ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun);
        ObjectsForOwnershipTransferResponse GetObjectsForOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, string StartDate, string EndDate);
        TransferOwnershipResponse TransferOwnership(string TcGSMessageId, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);
        UpdateOwnershipTransferResponse UpdateOwnershipTransfer(string TcGSMessageId, int ChangeOwnershipToSite, bool Dryrun, bool IsSrcSiteExtinct, string FmsTicketOfObjs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2010-02/LowlevelOwnershipTransfer")]
    public class ObjectsForOwnershipTransferResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2010-02/LowlevelOwnershipTransfer")]
    public class TransferOwnershipResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2010-02/LowlevelOwnershipTransfer")]
    public class UpdateOwnershipTransferResponse
    {
    }
}
