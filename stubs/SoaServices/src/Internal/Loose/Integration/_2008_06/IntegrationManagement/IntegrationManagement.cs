// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Integration._2008_06.IntegrationManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Integration/2008-06/IntegrationManagement")]
    public interface IntegrationManagement
    {
        ServiceData RenameIMF(RenameIMFInfo[] Infos);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Integration/2008-06/IntegrationManagement")]
    public class RenameIMFInfo
    {
    }
}
