// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2008_06.Synchronizer
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2008-06/Synchronizer")]
    public interface Synchronizer
    {
        _2007_06.Synchronizer.SyncResponse GetCandidatesForClasseswOpts(int TargetSite, string[] ClassList, TransferFormula TransferFormula);
        GetExportedObjectsResponse GetExportedObjects(int TargetSiteId, string[] ClassList);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2008-06/Synchronizer")]
    public class GetExportedObjectsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2008-06/Synchronizer")]
    public class TransferFormula
    {
    }
}
