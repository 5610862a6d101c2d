// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Core._2007_09.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Core/2007-09/DataManagement")]
    public interface DataManagement
    {
        Teamcenter.Services.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);
    }
}
