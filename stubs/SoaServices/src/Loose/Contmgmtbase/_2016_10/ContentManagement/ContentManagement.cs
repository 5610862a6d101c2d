// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Contmgmtbase._2016_10.ContentManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ContmgmtBase/2016-10/ContentManagement")]
    public class DecomposeResponse2
    {
    }
}
