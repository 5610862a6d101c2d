// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2021_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-06/DataManagement")]
    public interface DataManagement
    {
        ServiceData AddNamedReferenceToDatasets(AddNamedReferenceToDatasetInfo[] AddNamedReferenceIn);
        ServiceData RemoveNamedReferenceFromDataset2(RemoveNamedReferenceFromDataset[] RemoveNamedReferenceIn);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-06/DataManagement")]
    public class AddNamedReferenceToDatasetInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2021-06/DataManagement")]
    public class RemoveNamedReferenceFromDataset
    {
    }
}
