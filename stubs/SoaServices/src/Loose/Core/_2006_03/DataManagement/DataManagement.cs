// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2006_03.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public interface DataManagement
    {
        ServiceData ChangeOwner2(ObjectOwner[] ObjectsAndOwnersInput, bool RelatedObjectsIncluded);
        ServiceData ChangeOwnership(ObjectOwner[] Input);
        CreateDatasetsResponse CreateDatasets(DatasetProperties[] Input);
        CreateFoldersResponse CreateFolders(CreateFolderInput[] Folders, ModelObject Container, string RelationType);
        CreateItemsResponse CreateItems(ItemProperties[] Properties, ModelObject Container, string RelationType);
        CreateRelationsResponse CreateRelations(Relationship[] Input);
        ServiceData DeleteObjects(ModelObject[] Objects);
        ServiceData DeleteRelations(Relationship[] Relations);
        GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(GenerateItemIdsAndInitialRevisionIdsProperties[] Input);
        GenerateRevisionIdsResponse GenerateRevisionIds(GenerateRevisionIdsProperties[] Input);
        ServiceData GetProperties(ModelObject[] Objects, string[] Attributes);
        ServiceData LoadObjects(string[] Uids);
        ServiceData PruneNamedReferences(ModelObject[] NamedReferences);
        ServiceData RefreshObjects(ModelObject[] Objects);
        ServiceData RefreshObjects2(ModelObject[] Objects, bool LockObjects);
        ServiceData ResetContextID(string[] ContextNames);
        ReviseResponse Revise(Hashtable Input);
        ServiceData SetDisplayProperties(ModelObject[] Objects, Hashtable Attributes);
        ServiceData SetProperties(ModelObject[] Objects, Hashtable Attributes);
        ServiceData UnloadObjects(ModelObject[] ObjsToUnload);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class CreateDatasetsResponse
    {
        public Output[] Output = new Output[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class CreateFolderInput
    {
        public string Desc = "";
        public string Name = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class CreateFoldersResponse
    {
        public Output[] Output = new Output[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class CreateItemsResponse
    {
        public Output[] Output = new Output[0];
        public ServiceData ServiceData;
    }

    /// <summary>
    /// This stub keeps only ServiceData, while the library's CreateRelationsResponse also has an
    /// output array of the created relations.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class CreateRelationsResponse
    {
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class DatasetProperties
    {
        public string ClientId = "";
        public ModelObject Container;
        public string Description = "";
        public string Name = "";
        public string RelationType = "";
        public string Type = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class GenerateItemIdsAndInitialRevisionIdsProperties
    {
        public int Count;
        public string ItemType = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class GenerateItemIdsAndInitialRevisionIdsResponse
    {
        public Hashtable OutputItemIdsAndInitialRevisionIds = new Hashtable();
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class GenerateRevisionIdsProperties
    {
        public ModelObject Item;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class GenerateRevisionIdsResponse
    {
        public System.Collections.Hashtable OutputRevisionIds = new System.Collections.Hashtable();
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class ItemIdsAndInitialRevisionIds
    {
        public string NewItemId = "";
        public string NewRevId = "";
    }

    /// <summary>
    /// This stub keeps only Name and Type, while the library's ItemProperties also has fields such
    /// as a client id, item id, revision id and description.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class ItemProperties
    {
        public string Name = "";
        public string Type = "";
    }

    /// <summary>
    /// This stub's ObjectOwner has no fields, unlike the library's, which holds the object together
    /// with the new owning user and group.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class ObjectOwner
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class Output
    {
        public ModelObject Dataset;
        public ModelObject Folder;
        public ModelObject Item;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class Relationship
    {
        public string ClientId = "";
        public ModelObject PrimaryObject;
        public string RelationType = "";
        public ModelObject SecondaryObject;
    }

    /// <summary>
    /// This stub's ReviseResponse is empty, unlike the library's, which holds a map from each old
    /// item revision to its new revision and a ServiceData.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class ReviseResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public class RevisionIds
    {
        public string NewRevId = "";
    }
}
