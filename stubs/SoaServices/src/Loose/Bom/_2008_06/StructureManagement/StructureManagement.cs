// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Bom._2008_06.StructureManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public interface StructureManagement
    {
        AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(AddOrUpdateChildrenToParentLineInfo[] Inputs);
        BaselineResponse CreateBaseline(BaselineInput[] Inputs);
        RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(ModelObject[] Bomlines);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public class AddOrUpdateChildrenToParentLineInfo
    {
    }

    /// <summary>
    /// Empty here, while the library's response classes carry fields, including a ServiceData
    /// member, so code reading results cannot be tried against this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public class AddOrUpdateChildrenToParentLineResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public class BaselineInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public class BaselineResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Bom/2008-06/StructureManagement")]
    public class RemoveChildrenFromParentLineResponse
    {
    }
}
