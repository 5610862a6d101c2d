// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2022-12/Structure")]
    public interface Structure
    {
        CreateOrUpdateOccAttrObjectsResp CreateOrUpdateOccAttrObjects(CreateOrUpdateOccAttrObjectsIn[] Inputs);
        GetOccAttrsObjectsResponse GetOccAttrsObjects(GetOccAttrsObjectsIn[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2022-12/Structure")]
    public class CreateOrUpdateOccAttrObjectsIn
    {
    }

    /// <summary>
    /// This stub declares no members, whereas the library's response type carries the data the
    /// operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2022-12/Structure")]
    public class CreateOrUpdateOccAttrObjectsResp
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2022-12/Structure")]
    public class GetOccAttrsObjectsIn
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2022-12/Structure")]
    public class GetOccAttrsObjectsResponse
    {
    }
}
