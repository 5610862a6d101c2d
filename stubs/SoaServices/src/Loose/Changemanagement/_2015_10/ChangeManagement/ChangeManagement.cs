// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Changemanagement._2015_10.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
    public interface ChangeManagement
    {
        CreateChangeLineageResponse CreateChangeLineage(CreateChangeLineageInputData[] Input);
        ServiceData DeleteChangeLineage(DeleteChangeLineageInputData[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
    public class CreateChangeLineageInputData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
    public class CreateChangeLineageResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2015-10/ChangeManagement")]
    public class DeleteChangeLineageInputData
    {
    }
}
