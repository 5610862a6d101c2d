// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public interface Structure
    {
        _2008_06.Structure.DuplicateResponse Duplicate3(DuplicateInputInfo3[] Inputs);
        ServiceData SetClosureRuleVariablesAndValues(ModelObject Window, string ClosureRuleName, ClosureRuleVariableInfo[] ClosureRuleVariableInfos);
        ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(ValidateStructureItemIdsInfo3[] Inputs);
    }

    /// <summary>
    /// Empty in this stub, as are the structures below; the library's versions hold the fields each
    /// operation sends or returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public class ClosureRuleVariableInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public class DuplicateInputInfo3
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public class ExpandOrUpdateDuplicateItemsResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public class ValidateStructureItemIdsInfo3
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2011-06/Structure")]
    public class ValidateStructureItemIdsResponse3
    {
    }
}
