// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure
{
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public interface Structure
    {
        DuplicateResponse Duplicate(DuplicateInputInfo[] Inputs);
        ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(ExpandOrUpdateDuplicateItemsInfo[] Infos);
        ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);
        _2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);
        ServiceData PackOrUnpack(ModelObject[] Lines, int Flag);
        ServiceData ToggleOccurrenceSuppression(ModelObject[] Inputs);
        ServiceData TogglePrecision(ModelObject[] Inputs);
        ServiceData UnloadBelow(ModelObject[] Bomlines, string UnloadType);
        ServiceData ValidateOccurrenceConditions(ModelObject[] Lines, int Flag);
        ValidateStructureItemIdsResponse ValidateStructureItemIds(ValidateStructureItemIdsInfo[] Inputs);
    }

    /// <summary>
    /// This class and the other structures below have empty bodies in this stub, while the
    /// library's versions hold the fields of each operation's input or output.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class DuplicateInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class DuplicateResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class ExpandOrUpdateDuplicateItemsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class ExpandOrUpdateDuplicateItemsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class ValidateStructureItemIdsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/StructureManagement/2008-06/Structure")]
    public class ValidateStructureItemIdsResponse
    {
    }
}
