// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2011_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2011-06/ImportExport")]
    public interface ImportExport
    {
        CreateGSIdentitiesResponse CreateGSIdentities(TIEGSIdentityInput[] GsIdVect);
        GetHashedUIDResponse GetHashedUID(int OwnSiteId, string HashKey);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2011-06/ImportExport")]
    public class CreateGSIdentitiesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2011-06/ImportExport")]
    public class GetHashedUIDResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2011-06/ImportExport")]
    public class TIEGSIdentityInput
    {
    }
}
