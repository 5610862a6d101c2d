// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2007_01.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public interface DataManagement
    {
        CreateOrUpdateFormsResponse CreateOrUpdateForms(FormInfo[] Info);
        GenerateUIDResponse GenerateUID(int NUID);
        GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, ModelObject ParentObject);
        GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, ModelObject ParentObject);
        GetItemFromIdResponse GetItemFromId(GetItemFromIdInfo[] Infos, int NRev, GetItemFromIdPref Pref);
        MoveToNewFolderResponse MoveToNewFolder(MoveToNewFolderInfo[] MoveToNewFolderInfos);
        SaveAsNewItemResponse SaveAsNewItem(SaveAsNewItemInfo[] Info);
        WhereReferencedResponse WhereReferenced(ModelObject[] Objects, int NumLevels);
        WhereUsedResponse WhereUsed(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);
    }

    /// <summary>
    /// Empty in this stub, so no result comes back through it, unlike the library's response type,
    /// which carries what the operation returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class CreateOrUpdateFormsResponse
    {
    }

    /// <summary>
    /// This stub's FormInfo has no fields, so no form data can be set on it, whereas the library's
    /// input type holds that data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class FormInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GenerateUIDResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GetDatasetCreationRelatedInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GetItemCreationRelatedInfoResponse
    {
        public string RevTypeName = "";
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GetItemFromIdInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GetItemFromIdPref
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class GetItemFromIdResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class MoveToNewFolderInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class MoveToNewFolderResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class SaveAsNewItemInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class SaveAsNewItemResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class VecStruct
    {
        public string[] StringVec = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class WhereReferencedInfo
    {
        public ModelObject Referencer;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class WhereReferencedOutput
    {
        public WhereReferencedInfo[] Info = new WhereReferencedInfo[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class WhereReferencedResponse
    {
        public WhereReferencedOutput[] Output = new WhereReferencedOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2007-01/DataManagement")]
    public class WhereUsedResponse
    {
    }
}
