// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2018_11.StructureVerification
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2018-11/StructureVerification")]
    public class MountAttachComparisonsResponse
    {
    }
}
