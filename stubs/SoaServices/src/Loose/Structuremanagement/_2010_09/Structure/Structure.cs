// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2010_09.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/Structure")]
    public interface Structure
    {
        _2008_06.Structure.DuplicateResponse Duplicate2(DuplicateInputInfo2[] Inputs);
        ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(ValidateStructureItemIdsInfo2[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/Structure")]
    public class DuplicateInputInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/Structure")]
    public class ValidateStructureItemIdsInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2010-09/Structure")]
    public class ValidateStructureItemIdsResponse2
    {
    }
}
