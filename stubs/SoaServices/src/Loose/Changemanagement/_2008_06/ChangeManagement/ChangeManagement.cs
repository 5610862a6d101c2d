// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Changemanagement._2008_06.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public interface ChangeManagement
    {
        ServiceData ConfigureChangeSearches(ConfigureChangeSearchData[] Input);
        CreateBOMEditResponse CreateBOMEdits(CreateBOMEditInput[] BomEditRequest);
        CreateChangeItemsResponse CreateChangeItems(CreateChangeItemInputs[] ChangeItemProps);
        CreateSupercedureResponse CreateSupercedures(CreateSupercedureInput[] SupercedureProperties);
        ServiceData DeleteSupercedures(ModelObject[] SupercedureTobeDeleted);
        FindContextDataResponse FindContextData(FindContextDataInputs[] FindcontextRequest);
        FindSupersedureResponse FindSupersedure(ModelObject[] Bomedit);
        GetAllChangeHomeFolderResponse GetAllChangeHomeFolders();
        GetBOMEditResponse GetBOMEdits(GetBOMEditInput[] BomeditRequest);
        ServiceData UpdateChangeItems(UpdateChangeProperties[] UpdateProps);
        ServiceData UpdateSupercedures(UpdateSupercedureData[] SupercedureTobeUpdated);
    }

    /// <summary>
    /// This class and the other input and response classes below have no members in this stub,
    /// whereas the library's versions carry the fields that hold the request and reply data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class ConfigureChangeSearchData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateBOMEditInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateBOMEditResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateChangeItemInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateChangeItemsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateSupercedureInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class CreateSupercedureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class FindContextDataInputs
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class FindContextDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class FindSupersedureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class GetAllChangeHomeFolderResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class GetBOMEditInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class GetBOMEditResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class UpdateChangeProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2008-06/ChangeManagement")]
    public class UpdateSupercedureData
    {
    }
}
