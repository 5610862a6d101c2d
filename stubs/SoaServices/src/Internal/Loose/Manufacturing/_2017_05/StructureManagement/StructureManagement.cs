// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]
    public interface StructureManagement
    {
        SyncMasterAndAlternativeResponse SyncMasterAndAlternative(SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]
    public class SyncMasterAndAlternativeInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2017-05/StructureManagement")]
    public class SyncMasterAndAlternativeResponse
    {
    }
}
