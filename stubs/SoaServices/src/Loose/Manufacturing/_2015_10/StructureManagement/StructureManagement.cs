// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2015_10.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public interface StructureManagement
    {
        CreateCPCResponse CreateCollabPlanningContext(CreateCPCInputInfo CpcInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public class CreateCPCInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2015-10/StructureManagement")]
    public class CreateCPCResponse
    {
    }
}
