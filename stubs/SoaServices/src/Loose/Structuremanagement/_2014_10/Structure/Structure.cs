// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/Structure")]
    public interface Structure
    {
        CloneStructureResponse CloneStructure(CloneStructureInputInfo[] Inputs);
        CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureExpandOrUpdateItemsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureExpandOrUpdateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureInputInfo
    {
    }

    /// <summary>
    /// CloneStructureResponse is empty in this stub, unlike the client library, whose generated
    /// response structures expose their results as public fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2014-10/Structure")]
    public class CloneStructureResponse
    {
    }
}
