// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2008_06.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public interface DataManagement
    {
        AddParticipantOutput AddParticipants(AddParticipantInfo[] AddParticipantInfo);
        CreateConnectionsResponse CreateConnections(ConnectionProperties[] Properties, ModelObject Container, string RelationType);
        _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(DatasetProperties2[] Input);
        CreateResponse CreateObjects(CreateIn[] Input);
        CreateResponse CreateObjects(CreateIn[] CreateInputs, bool RunInBackground);
        CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(GDELinkInfo[] GdeLinkInfos);
        CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(ItemElementProperties[] Properties);
        CreateOrUpdateRelationsResponse CreateOrUpdateRelations(CreateOrUpdateRelationsInfo[] Infos, bool Sync);
        DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(BOWithExclusionIn[] Input);
        _2010_04.DataManagement.DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(BOWithExclusionIn[] Input);
        GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(GetItemAndRelatedObjectsInfo[] Infos);
        _2023_12.DataManagement.GetNRPatternsResponse GetNRPatterns(NRAttachInfo[] AttachInfos);
        GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(NRAttachInfo[] VAttachInfo);
        GetNextIdsResponse GetNextIds(InfoForNextId[] VInfoForNextId);
        GetRevNRAttachResponse GetRevNRAttachDetails(TypeAndItemRevInfo[] TypeAndItemRevInfos);
        ServiceData RemoveParticipants(Participants[] Participants);
        ReviseResponse2 Revise2(ReviseInfo[] Info);
        SaveAsNewItemResponse2 SaveAsNewItem2(SaveAsNewItemInfo[] Info);
        _2012_02.DataManagement.ValidationResponse ValidateIdValue(CreateIn[] Input);
    }

    /// <summary>
    /// No fields in this stub, so no participant can be described; the library's input type carries
    /// the request's details.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class AddParticipantInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class AddParticipantOutput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class AttrInfo
    {
        public string Name = "";
        public string Value = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class BOWithExclusionIn
    {
        public string BoTypeName = "";
        public string[] ExclusionBOTypeNames = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ConnectionProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateConnectionsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateIn
    {
        public string ClientId = "";
        public CreateInput Data = new CreateInput();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateInput
    {
        public string BoName = "";
        public Hashtable BoolArrayProps = new Hashtable();
        public Hashtable BoolProps = new Hashtable();
        public Hashtable CompoundCreateInput = new Hashtable();
        public Hashtable DateArrayProps = new Hashtable();
        public Hashtable DateProps = new Hashtable();
        public Hashtable DoubleArrayProps = new Hashtable();
        public Hashtable DoubleProps = new Hashtable();
        public Hashtable FloatArrayProps = new Hashtable();
        public Hashtable FloatProps = new Hashtable();
        public Hashtable IntArrayProps = new Hashtable();
        public Hashtable IntProps = new Hashtable();
        public Hashtable StringArrayProps = new Hashtable();
        public Hashtable StringProps = new Hashtable();
        public Hashtable TagArrayProps = new Hashtable();
        public Hashtable TagProps = new Hashtable();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateOrUpdateGDELinksResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateOrUpdateItemElementsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateOrUpdateRelationsInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateOrUpdateRelationsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateOut
    {
        public ModelObject[] Objects = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class CreateResponse
    {
        public CreateOut[] Output = new CreateOut[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class DatasetInfo
    {
        public Filter Filter = new Filter();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class DatasetProperties2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class DisplayableSubBOsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class Filter
    {
        public string Processing = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GDELinkInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetItemAndRelatedObjectsInfo
    {
        public DatasetInfo DatasetInfo = new DatasetInfo();
        public ItemInfo ItemInfo = new ItemInfo();
        public RevInfo RevInfo = new RevInfo();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetItemAndRelatedObjectsItemOutput
    {
        public ModelObject Item;
        public ItemRevOutput[] ItemRevOutput = new ItemRevOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetItemAndRelatedObjectsResponse
    {
        public GetItemAndRelatedObjectsItemOutput[] Output = new GetItemAndRelatedObjectsItemOutput[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetNRPatternsWithCountersResponse
    {
        public Pattern[] Patterns = new Pattern[0];
        public ServiceData ServiceData;
    }

    /// <summary>
    /// Empty in this stub, so no IDs can be read back; the library's response type carries the
    /// operation's results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetNextIdsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class GetRevNRAttachResponse
    {
    }

    /// <summary>
    /// Has no fields in this stub, so nothing can be asked for; the library's input type carries
    /// the request's details.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class InfoForNextId
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ItemElementProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ItemInfo
    {
        public AttrInfo[] Ids = new AttrInfo[0];
        public string Uid = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ItemRevOutput
    {
        public ModelObject ItemRevision;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class NRAttachInfo
    {
        public string PropName = "";
        public string TypeName = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class Participants
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class Pattern
    {
        public string[] PatternStrings = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class RevInfo
    {
        public int NRevs;
        public string Processing = "";
        public string Uid = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ReviseInfo
    {
        public ModelObject BaseItemRevision;
        public string Description = "";
        public string Name = "";
        public string NewRevId = "";
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ReviseOutput
    {
        public ModelObject NewItemRev;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class ReviseResponse2
    {
        public Hashtable ReviseOutputMap = new Hashtable();
        public ServiceData ServiceData;
    }

    /// <summary>
    /// No fields in this stub, so nothing can be given for the save; the library's input type
    /// carries the request's details.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class SaveAsNewItemInfo
    {
    }

    /// <summary>
    /// Empty in this stub; the library's response type carries the operation's results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class SaveAsNewItemResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2008-06/DataManagement")]
    public class TypeAndItemRevInfo
    {
    }
}
