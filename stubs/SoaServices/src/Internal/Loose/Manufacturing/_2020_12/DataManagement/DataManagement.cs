// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2020_12.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-12/DataManagement")]
    public interface DataManagement
    {
        ReferencedAssemblyFileResponse GetReferencedAssemblyFileInfo(ReferencedAssemblyFileInputInfo Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-12/DataManagement")]
    public class ReferencedAssemblyFileInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2020-12/DataManagement")]
    public class ReferencedAssemblyFileResponse
    {
    }
}
