// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class DataManagementRestBindingStub : DataManagementService
    {
        private static readonly string DATAMANAGEMENT_200603_PORT_NAME = "Core-2006-03-DataManagement";
        private static readonly Type DATAMANAGEMENT_200603_INTERFACE = typeof(_2006_03.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Core-2007-01-DataManagement";
        private static readonly Type DATAMANAGEMENT_200701_INTERFACE = typeof(_2007_01.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200706_PORT_NAME = "Core-2007-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200706_INTERFACE = typeof(_2007_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Core-2007-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_200709_INTERFACE = typeof(_2007_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200712_PORT_NAME = "Core-2007-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_200712_INTERFACE = typeof(_2007_12.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Core-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200910_PORT_NAME = "Core-2009-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_200910_INTERFACE = typeof(_2009_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Core-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(_2010_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Core-2010-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201009_INTERFACE = typeof(_2010_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201106_PORT_NAME = "Core-2011-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201106_INTERFACE = typeof(_2011_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Core-2012-02-DataManagement";
        private static readonly Type DATAMANAGEMENT_201202_INTERFACE = typeof(_2012_02.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Core-2012-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201210_INTERFACE = typeof(_2012_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201305_PORT_NAME = "Core-2013-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201305_INTERFACE = typeof(_2013_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201410_PORT_NAME = "Core-2014-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201410_INTERFACE = typeof(_2014_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201507_PORT_NAME = "Core-2015-07-DataManagement";
        private static readonly Type DATAMANAGEMENT_201507_INTERFACE = typeof(_2015_07.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201510_PORT_NAME = "Core-2015-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201510_INTERFACE = typeof(_2015_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201605_PORT_NAME = "Core-2016-05-DataManagement";
        private static readonly Type DATAMANAGEMENT_201605_INTERFACE = typeof(_2016_05.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201806_PORT_NAME = "Core-2018-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201806_INTERFACE = typeof(_2018_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201906_PORT_NAME = "Core-2019-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_201906_INTERFACE = typeof(_2019_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202001_PORT_NAME = "Core-2020-01-DataManagement";
        private static readonly Type DATAMANAGEMENT_202001_INTERFACE = typeof(_2020_01.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202004_PORT_NAME = "Core-2020-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_202004_INTERFACE = typeof(_2020_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202106_PORT_NAME = "Core-2021-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_202106_INTERFACE = typeof(_2021_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202312_PORT_NAME = "Core-2023-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_202312_INTERFACE = typeof(_2023_12.DataManagement.DataManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ChangeOwner2(_2006_03.DataManagement.ObjectOwner[] ObjectsAndOwnersInput, bool RelatedObjectsIncluded)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "ChangeOwner2", DATAMANAGEMENT_200603_INTERFACE, new object[] { ObjectsAndOwnersInput, RelatedObjectsIncluded });
        }

        public override ServiceData ChangeOwnership(_2006_03.DataManagement.ObjectOwner[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "ChangeOwnership", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets(_2006_03.DataManagement.DatasetProperties[] Input)
        {
            return (_2006_03.DataManagement.CreateDatasetsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "CreateDatasets", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override _2006_03.DataManagement.CreateFoldersResponse CreateFolders(_2006_03.DataManagement.CreateFolderInput[] Folders, ModelObject Container, string RelationType)
        {
            return (_2006_03.DataManagement.CreateFoldersResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "CreateFolders", DATAMANAGEMENT_200603_INTERFACE, new object[] { Folders, Container, RelationType });
        }

        public override _2006_03.DataManagement.CreateItemsResponse CreateItems(_2006_03.DataManagement.ItemProperties[] Properties, ModelObject Container, string RelationType)
        {
            return (_2006_03.DataManagement.CreateItemsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "CreateItems", DATAMANAGEMENT_200603_INTERFACE, new object[] { Properties, Container, RelationType });
        }

        public override _2006_03.DataManagement.CreateRelationsResponse CreateRelations(_2006_03.DataManagement.Relationship[] Input)
        {
            return (_2006_03.DataManagement.CreateRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "CreateRelations", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override ServiceData DeleteObjects(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "DeleteObjects", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData DeleteRelations(_2006_03.DataManagement.Relationship[] Relations)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "DeleteRelations", DATAMANAGEMENT_200603_INTERFACE, new object[] { Relations });
        }

        public override _2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(_2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties[] Input)
        {
            return (_2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "GenerateItemIdsAndInitialRevisionIds", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override _2006_03.DataManagement.GenerateRevisionIdsResponse GenerateRevisionIds(_2006_03.DataManagement.GenerateRevisionIdsProperties[] Input)
        {
            return (_2006_03.DataManagement.GenerateRevisionIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "GenerateRevisionIds", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override ServiceData GetProperties(ModelObject[] Objects, string[] Attributes)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "GetProperties", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects, Attributes });
        }

        public override ServiceData LoadObjects(string[] Uids)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "LoadObjects", DATAMANAGEMENT_200603_INTERFACE, new object[] { Uids });
        }

        public override ServiceData PruneNamedReferences(ModelObject[] NamedReferences)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "PruneNamedReferences", DATAMANAGEMENT_200603_INTERFACE, new object[] { NamedReferences });
        }

        public override ServiceData RefreshObjects(ModelObject[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "RefreshObjects", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects });
        }

        public override ServiceData RefreshObjects2(ModelObject[] Objects, bool LockObjects)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "RefreshObjects2", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects, LockObjects });
        }

        public override ServiceData ResetContextID(string[] ContextNames)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "ResetContextID", DATAMANAGEMENT_200603_INTERFACE, new object[] { ContextNames });
        }

        public override _2006_03.DataManagement.ReviseResponse Revise(Hashtable Input)
        {
            return (_2006_03.DataManagement.ReviseResponse)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "Revise", DATAMANAGEMENT_200603_INTERFACE, new object[] { Input });
        }

        public override ServiceData SetDisplayProperties(ModelObject[] Objects, Hashtable Attributes)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "SetDisplayProperties", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects, Attributes });
        }

        public override ServiceData SetProperties(ModelObject[] Objects, Hashtable Attributes)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "SetProperties", DATAMANAGEMENT_200603_INTERFACE, new object[] { Objects, Attributes });
        }

        public override ServiceData UnloadObjects(ModelObject[] ObjsToUnload)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200603_PORT_NAME, "UnloadObjects", DATAMANAGEMENT_200603_INTERFACE, new object[] { ObjsToUnload });
        }

        public override _2007_01.DataManagement.CreateOrUpdateFormsResponse CreateOrUpdateForms(_2007_01.DataManagement.FormInfo[] Info)
        {
            return (_2007_01.DataManagement.CreateOrUpdateFormsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "CreateOrUpdateForms", DATAMANAGEMENT_200701_INTERFACE, new object[] { Info });
        }

        public override _2007_01.DataManagement.GenerateUIDResponse GenerateUID(int NUID)
        {
            return (_2007_01.DataManagement.GenerateUIDResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GenerateUID", DATAMANAGEMENT_200701_INTERFACE, new object[] { NUID });
        }

        public override _2007_01.DataManagement.GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, ModelObject ParentObject)
        {
            return (_2007_01.DataManagement.GetDatasetCreationRelatedInfoResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GetDatasetCreationRelatedInfo", DATAMANAGEMENT_200701_INTERFACE, new object[] { TypeName, ParentObject });
        }

        public override _2007_01.DataManagement.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, ModelObject ParentObject)
        {
            return (_2007_01.DataManagement.GetItemCreationRelatedInfoResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GetItemCreationRelatedInfo", DATAMANAGEMENT_200701_INTERFACE, new object[] { TypeName, ParentObject });
        }

        public override _2007_01.DataManagement.GetItemFromIdResponse GetItemFromId(_2007_01.DataManagement.GetItemFromIdInfo[] Infos, int NRev, _2007_01.DataManagement.GetItemFromIdPref Pref)
        {
            return (_2007_01.DataManagement.GetItemFromIdResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GetItemFromId", DATAMANAGEMENT_200701_INTERFACE, new object[] { Infos, NRev, Pref });
        }

        public override _2007_01.DataManagement.MoveToNewFolderResponse MoveToNewFolder(_2007_01.DataManagement.MoveToNewFolderInfo[] MoveToNewFolderInfos)
        {
            return (_2007_01.DataManagement.MoveToNewFolderResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "MoveToNewFolder", DATAMANAGEMENT_200701_INTERFACE, new object[] { MoveToNewFolderInfos });
        }

        public override _2007_01.DataManagement.SaveAsNewItemResponse SaveAsNewItem(_2007_01.DataManagement.SaveAsNewItemInfo[] Info)
        {
            return (_2007_01.DataManagement.SaveAsNewItemResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "SaveAsNewItem", DATAMANAGEMENT_200701_INTERFACE, new object[] { Info });
        }

        public override _2007_01.DataManagement.WhereReferencedResponse WhereReferenced(ModelObject[] Objects, int NumLevels)
        {
            return (_2007_01.DataManagement.WhereReferencedResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "WhereReferenced", DATAMANAGEMENT_200701_INTERFACE, new object[] { Objects, NumLevels });
        }

        public override _2007_01.DataManagement.WhereUsedResponse WhereUsed(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule)
        {
            return (_2007_01.DataManagement.WhereUsedResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "WhereUsed", DATAMANAGEMENT_200701_INTERFACE, new object[] { Objects, NumLevels, WhereUsedPrecise, Rule });
        }

        public override _2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, _2007_06.DataManagement.ExpandGRMRelationsPref Pref)
        {
            return (_2007_06.DataManagement.ExpandGRMRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "ExpandGRMRelationsForPrimary", DATAMANAGEMENT_200706_INTERFACE, new object[] { PrimaryObjects, Pref });
        }

        public override _2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, _2007_06.DataManagement.ExpandGRMRelationsPref Pref)
        {
            return (_2007_06.DataManagement.ExpandGRMRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "ExpandGRMRelationsForSecondary", DATAMANAGEMENT_200706_INTERFACE, new object[] { SecondaryObjects, Pref });
        }

        public override _2007_06.DataManagement.GetAvailableTypesResponse GetAvailableTypes(_2007_06.DataManagement.BaseClassInput[] Classes)
        {
            return (_2007_06.DataManagement.GetAvailableTypesResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "GetAvailableTypes", DATAMANAGEMENT_200706_INTERFACE, new object[] { Classes });
        }

        public override _2007_06.DataManagement.GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(_2007_06.DataManagement.BaseClassInput[] Classes)
        {
            return (_2007_06.DataManagement.GetAvailableBusinessObjectTypesResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "GetAvailableTypesWithDisplayNames", DATAMANAGEMENT_200706_INTERFACE, new object[] { Classes });
        }

        public override _2007_06.DataManagement.DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames)
        {
            return (_2007_06.DataManagement.DatasetTypeInfoResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "GetDatasetTypeInfo", DATAMANAGEMENT_200706_INTERFACE, new object[] { DatasetTypeNames });
        }

        public override ServiceData PurgeSequences(_2007_06.DataManagement.PurgeSequencesInfo[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "PurgeSequences", DATAMANAGEMENT_200706_INTERFACE, new object[] { Objects });
        }

        public override ServiceData SetOrRemoveImmunity(_2007_06.DataManagement.SetOrRemoveImmunityInfo[] Objects)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "SetOrRemoveImmunity", DATAMANAGEMENT_200706_INTERFACE, new object[] { Objects });
        }

        public override _2007_06.DataManagement.ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(_2007_06.DataManagement.ValidateIdsInfo[] Infos)
        {
            return (_2007_06.DataManagement.ValidateItemIdsAndRevIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "ValidateItemIdsAndRevIds", DATAMANAGEMENT_200706_INTERFACE, new object[] { Infos });
        }

        public override _2007_06.DataManagement.WhereReferencedByRelationNameResponse WhereReferencedByRelationName(_2007_06.DataManagement.WhereReferencedByRelationNameInfo[] Inputs, int NumLevels)
        {
            return (_2007_06.DataManagement.WhereReferencedByRelationNameResponse)RestCall.Send(restSender, DATAMANAGEMENT_200706_PORT_NAME, "WhereReferencedByRelationName", DATAMANAGEMENT_200706_INTERFACE, new object[] { Inputs, NumLevels });
        }

        public override _2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, _2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
        {
            return (_2007_09.DataManagement.ExpandGRMRelationsResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200709_PORT_NAME, "ExpandGRMRelationsForPrimary", DATAMANAGEMENT_200709_INTERFACE, new object[] { PrimaryObjects, Pref });
        }

        public override _2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, _2007_09.DataManagement.ExpandGRMRelationsPref2 Pref)
        {
            return (_2007_09.DataManagement.ExpandGRMRelationsResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200709_PORT_NAME, "ExpandGRMRelationsForSecondary", DATAMANAGEMENT_200709_INTERFACE, new object[] { SecondaryObjects, Pref });
        }

        public override ServiceData RemoveNamedReferenceFromDataset(_2007_09.DataManagement.RemoveNamedReferenceFromDatasetInfo[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200709_PORT_NAME, "RemoveNamedReferenceFromDataset", DATAMANAGEMENT_200709_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData CreateAlternateIdentifiers(_2007_12.DataManagement.AlternateIdentifiersInput[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200712_PORT_NAME, "CreateAlternateIdentifiers", DATAMANAGEMENT_200712_INTERFACE, new object[] { Input });
        }

        public override _2007_12.DataManagement.GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(ModelObject[] TypeTags)
        {
            return (_2007_12.DataManagement.GetContextAndIdentifiersResponse)RestCall.Send(restSender, DATAMANAGEMENT_200712_PORT_NAME, "GetContextsAndIdentifierTypes", DATAMANAGEMENT_200712_INTERFACE, new object[] { TypeTags });
        }

        public override _2007_12.DataManagement.ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(_2007_12.DataManagement.ListAlternateIdDisplayRulesInfo Input)
        {
            return (_2007_12.DataManagement.ListAlternateIdDisplayRulesResponse)RestCall.Send(restSender, DATAMANAGEMENT_200712_PORT_NAME, "ListAlternateIdDisplayRules", DATAMANAGEMENT_200712_INTERFACE, new object[] { Input });
        }

        public override _2007_12.DataManagement.ValidateAlternateIdResponse ValidateAlternateIds(_2007_12.DataManagement.ValidateAlternateIdInput[] Inputs)
        {
            return (_2007_12.DataManagement.ValidateAlternateIdResponse)RestCall.Send(restSender, DATAMANAGEMENT_200712_PORT_NAME, "ValidateAlternateIds", DATAMANAGEMENT_200712_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DataManagement.AddParticipantOutput AddParticipants(_2008_06.DataManagement.AddParticipantInfo[] AddParticipantInfo)
        {
            return (_2008_06.DataManagement.AddParticipantOutput)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "AddParticipants", DATAMANAGEMENT_200806_INTERFACE, new object[] { AddParticipantInfo });
        }

        public override _2008_06.DataManagement.CreateConnectionsResponse CreateConnections(_2008_06.DataManagement.ConnectionProperties[] Properties, ModelObject Container, string RelationType)
        {
            return (_2008_06.DataManagement.CreateConnectionsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateConnections", DATAMANAGEMENT_200806_INTERFACE, new object[] { Properties, Container, RelationType });
        }

        public override _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(_2008_06.DataManagement.DatasetProperties2[] Input)
        {
            return (_2006_03.DataManagement.CreateDatasetsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateDatasets2", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.DataManagement.CreateResponse CreateObjects(_2008_06.DataManagement.CreateIn[] Input)
        {
            return (_2008_06.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateObjects", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.DataManagement.CreateResponse CreateObjects(_2008_06.DataManagement.CreateIn[] CreateInputs, bool RunInBackground)
        {
            return (_2008_06.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateObjects", DATAMANAGEMENT_200806_INTERFACE, new object[] { CreateInputs, RunInBackground });
        }

        public override _2008_06.DataManagement.CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(_2008_06.DataManagement.GDELinkInfo[] GdeLinkInfos)
        {
            return (_2008_06.DataManagement.CreateOrUpdateGDELinksResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateGDELinks", DATAMANAGEMENT_200806_INTERFACE, new object[] { GdeLinkInfos });
        }

        public override _2008_06.DataManagement.CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(_2008_06.DataManagement.ItemElementProperties[] Properties)
        {
            return (_2008_06.DataManagement.CreateOrUpdateItemElementsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateItemElements", DATAMANAGEMENT_200806_INTERFACE, new object[] { Properties });
        }

        public override _2008_06.DataManagement.CreateOrUpdateRelationsResponse CreateOrUpdateRelations(_2008_06.DataManagement.CreateOrUpdateRelationsInfo[] Infos, bool Sync)
        {
            return (_2008_06.DataManagement.CreateOrUpdateRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateOrUpdateRelations", DATAMANAGEMENT_200806_INTERFACE, new object[] { Infos, Sync });
        }

        public override _2008_06.DataManagement.DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(_2008_06.DataManagement.BOWithExclusionIn[] Input)
        {
            return (_2008_06.DataManagement.DisplayableSubBOsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "FindDisplayableSubBusinessObjects", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2010_04.DataManagement.DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(_2008_06.DataManagement.BOWithExclusionIn[] Input)
        {
            return (_2010_04.DataManagement.DisplayableSubBusinessObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "FindDisplayableSubBusinessObjectsWithDisplayNames", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.DataManagement.GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(_2008_06.DataManagement.GetItemAndRelatedObjectsInfo[] Infos)
        {
            return (_2008_06.DataManagement.GetItemAndRelatedObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "GetItemAndRelatedObjects", DATAMANAGEMENT_200806_INTERFACE, new object[] { Infos });
        }

        public override _2023_12.DataManagement.GetNRPatternsResponse GetNRPatterns(_2008_06.DataManagement.NRAttachInfo[] AttachInfos)
        {
            return (_2023_12.DataManagement.GetNRPatternsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "GetNRPatterns", DATAMANAGEMENT_200806_INTERFACE, new object[] { AttachInfos });
        }

        public override _2008_06.DataManagement.GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(_2008_06.DataManagement.NRAttachInfo[] VAttachInfo)
        {
            return (_2008_06.DataManagement.GetNRPatternsWithCountersResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "GetNRPatternsWithCounters", DATAMANAGEMENT_200806_INTERFACE, new object[] { VAttachInfo });
        }

        public override _2008_06.DataManagement.GetNextIdsResponse GetNextIds(_2008_06.DataManagement.InfoForNextId[] VInfoForNextId)
        {
            return (_2008_06.DataManagement.GetNextIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "GetNextIds", DATAMANAGEMENT_200806_INTERFACE, new object[] { VInfoForNextId });
        }

        public override _2008_06.DataManagement.GetRevNRAttachResponse GetRevNRAttachDetails(_2008_06.DataManagement.TypeAndItemRevInfo[] TypeAndItemRevInfos)
        {
            return (_2008_06.DataManagement.GetRevNRAttachResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "GetRevNRAttachDetails", DATAMANAGEMENT_200806_INTERFACE, new object[] { TypeAndItemRevInfos });
        }

        public override ServiceData RemoveParticipants(_2008_06.DataManagement.Participants[] Participants)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "RemoveParticipants", DATAMANAGEMENT_200806_INTERFACE, new object[] { Participants });
        }

        public override _2008_06.DataManagement.ReviseResponse2 Revise2(_2008_06.DataManagement.ReviseInfo[] Info)
        {
            return (_2008_06.DataManagement.ReviseResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "Revise2", DATAMANAGEMENT_200806_INTERFACE, new object[] { Info });
        }

        public override _2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItem2(_2008_06.DataManagement.SaveAsNewItemInfo[] Info)
        {
            return (_2008_06.DataManagement.SaveAsNewItemResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "SaveAsNewItem2", DATAMANAGEMENT_200806_INTERFACE, new object[] { Info });
        }

        public override _2012_02.DataManagement.ValidationResponse ValidateIdValue(_2008_06.DataManagement.CreateIn[] Input)
        {
            return (_2012_02.DataManagement.ValidationResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "ValidateIdValue", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2009_10.DataManagement.GetItemFromAttributeResponse GetItemFromAttribute(_2009_10.DataManagement.GetItemFromAttributeInfo[] Infos, int NRev, _2007_01.DataManagement.GetItemFromIdPref Pref)
        {
            return (_2009_10.DataManagement.GetItemFromAttributeResponse)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "GetItemFromAttribute", DATAMANAGEMENT_200910_INTERFACE, new object[] { Infos, NRev, Pref });
        }

        public override _2009_10.DataManagement.GetTablePropertiesResponse GetTableProperties(ModelObject[] Table)
        {
            return (_2009_10.DataManagement.GetTablePropertiesResponse)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "GetTableProperties", DATAMANAGEMENT_200910_INTERFACE, new object[] { Table });
        }

        public override ServiceData SetTableProperties(_2009_10.DataManagement.TableInfo[] TableData)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200910_PORT_NAME, "SetTableProperties", DATAMANAGEMENT_200910_INTERFACE, new object[] { TableData });
        }

        public override _2010_04.DataManagement.CreateDatasetsResponse CreateDatasets(_2010_04.DataManagement.DatasetInfo[] Input)
        {
            return (_2010_04.DataManagement.CreateDatasetsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "CreateDatasets", DATAMANAGEMENT_201004_INTERFACE, new object[] { Input });
        }

        public override _2010_04.DataManagement.GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, ModelObject ParentObject)
        {
            return (_2010_04.DataManagement.GetDatasetCreationRelatedInfoResponse2)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "GetDatasetCreationRelatedInfo2", DATAMANAGEMENT_201004_INTERFACE, new object[] { TypeName, ParentObject });
        }

        public override _2010_04.DataManagement.LocalizedPropertyValuesList GetLocalizedProperties(_2010_04.DataManagement.PropertyInfo[] Info)
        {
            return (_2010_04.DataManagement.LocalizedPropertyValuesList)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "GetLocalizedProperties", DATAMANAGEMENT_201004_INTERFACE, new object[] { Info });
        }

        public override _2015_07.DataManagement.LocalizedPropertyValuesResponse GetLocalizedProperties2(_2010_04.DataManagement.PropertyInfo[] PropertyInfo)
        {
            return (_2015_07.DataManagement.LocalizedPropertyValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "GetLocalizedProperties2", DATAMANAGEMENT_201004_INTERFACE, new object[] { PropertyInfo });
        }

        public override _2010_04.DataManagement.LocalizableStatusResponse IsPropertyLocalizable(_2010_04.DataManagement.LocalizableStatusInput[] InputInfo)
        {
            return (_2010_04.DataManagement.LocalizableStatusResponse)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "IsPropertyLocalizable", DATAMANAGEMENT_201004_INTERFACE, new object[] { InputInfo });
        }

        public override ServiceData SetLocalizedProperties(_2010_04.DataManagement.LocalizedPropertyValuesInfo Info)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "SetLocalizedProperties", DATAMANAGEMENT_201004_INTERFACE, new object[] { Info });
        }

        public override ServiceData SetLocalizedPropertyValues(_2010_04.DataManagement.LocalizedPropertyValuesInfo[] Info)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "SetLocalizedPropertyValues", DATAMANAGEMENT_201004_INTERFACE, new object[] { Info });
        }

        public override _2010_09.DataManagement.CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(_2010_09.DataManagement.StaticTableInfo StaticTableInfo, _2010_09.DataManagement.RowData[] RowProperties)
        {
            return (_2010_09.DataManagement.CreateOrUpdateStaticTableDataResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "CreateOrUpdateStaticTableData", DATAMANAGEMENT_201009_INTERFACE, new object[] { StaticTableInfo, RowProperties });
        }

        public override _2010_09.DataManagement.EventTypesResponse GetEventTypes(_2010_09.DataManagement.EventObject[] Input)
        {
            return (_2010_09.DataManagement.EventTypesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "GetEventTypes", DATAMANAGEMENT_201009_INTERFACE, new object[] { Input });
        }

        public override _2010_09.DataManagement.StaticTableDataResponse GetStaticTableData(ModelObject StaticTable)
        {
            return (_2010_09.DataManagement.StaticTableDataResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "GetStaticTableData", DATAMANAGEMENT_201009_INTERFACE, new object[] { StaticTable });
        }

        public override _2010_09.DataManagement.PostEventResponse PostEvent(_2010_09.DataManagement.PostEventObjectProperties[] Input, string EventTypeName)
        {
            return (_2010_09.DataManagement.PostEventResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "PostEvent", DATAMANAGEMENT_201009_INTERFACE, new object[] { Input, EventTypeName });
        }

        public override _2010_09.DataManagement.SetPropertyResponse SetProperties(_2010_09.DataManagement.PropInfo[] Info, string[] Options)
        {
            return (_2010_09.DataManagement.SetPropertyResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "SetProperties", DATAMANAGEMENT_201009_INTERFACE, new object[] { Info, Options });
        }

        public override _2010_09.DataManagement.VerifyExtensionResponse VerifyExtension(_2010_09.DataManagement.VerifyExtensionInfo[] ExtensionInfo)
        {
            return (_2010_09.DataManagement.VerifyExtensionResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "VerifyExtension", DATAMANAGEMENT_201009_INTERFACE, new object[] { ExtensionInfo });
        }

        public override _2011_06.DataManagement.TraceabilityReportOutput GetTraceReport(_2011_06.DataManagement.TraceabilityInfoInput Input)
        {
            return (_2011_06.DataManagement.TraceabilityReportOutput)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "GetTraceReport", DATAMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2014_06.DataManagement.TraceabilityReportOutputLegacy GetTraceReportLegacy(_2011_06.DataManagement.TraceabilityInfoInput Input)
        {
            return (_2014_06.DataManagement.TraceabilityReportOutputLegacy)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "GetTraceReportLegacy", DATAMANAGEMENT_201106_INTERFACE, new object[] { Input });
        }

        public override _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectAndRelate(_2011_06.DataManagement.SaveAsIn[] SaveAsInput, _2012_09.DataManagement.RelateInfoIn[] RelateInfo)
        {
            return (_2011_06.DataManagement.SaveAsObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "SaveAsObjectAndRelate", DATAMANAGEMENT_201106_INTERFACE, new object[] { SaveAsInput, RelateInfo });
        }

        public override _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjects(_2011_06.DataManagement.SaveAsIn[] SaveAsIn)
        {
            return (_2011_06.DataManagement.SaveAsObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "SaveAsObjects", DATAMANAGEMENT_201106_INTERFACE, new object[] { SaveAsIn });
        }

        public override _2011_06.DataManagement.ValidateRevIdsResponse ValidateRevIds(_2011_06.DataManagement.ValidateRevIdsInfo[] Inputs)
        {
            return (_2011_06.DataManagement.ValidateRevIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201106_PORT_NAME, "ValidateRevIds", DATAMANAGEMENT_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DataManagement.CreateResponse BulkCreateObjects(_2012_02.DataManagement.BulkCreIn[] Input)
        {
            return (_2008_06.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "BulkCreateObjects", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.DataManagement.WhereUsedResponse WhereUsed(_2012_02.DataManagement.WhereUsedInputData[] Input, _2012_02.DataManagement.WhereUsedConfigParameters ConfigParams)
        {
            return (_2012_02.DataManagement.WhereUsedResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "WhereUsed", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input, ConfigParams });
        }

        public override _2012_10.DataManagement.GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension(string[] FileExtensions)
        {
            return (_2012_10.DataManagement.GetDatasetTypesWithFileExtensionResponse)RestCall.Send(restSender, DATAMANAGEMENT_201210_PORT_NAME, "GetDatasetTypesWithFileExtension", DATAMANAGEMENT_201210_INTERFACE, new object[] { FileExtensions });
        }

        public override _2012_10.DataManagement.TraceabilityReportOutput1 GetTraceReport(_2012_10.DataManagement.TraceabilityInfoInput1[] Input)
        {
            return (_2012_10.DataManagement.TraceabilityReportOutput1)RestCall.Send(restSender, DATAMANAGEMENT_201210_PORT_NAME, "GetTraceReport", DATAMANAGEMENT_201210_INTERFACE, new object[] { Input });
        }

        public override _2012_10.DataManagement.TraceabilityReportOutput2 GetTraceReport2(_2012_10.DataManagement.TraceabilityInfoInput1[] Input)
        {
            return (_2012_10.DataManagement.TraceabilityReportOutput2)RestCall.Send(restSender, DATAMANAGEMENT_201210_PORT_NAME, "GetTraceReport2", DATAMANAGEMENT_201210_INTERFACE, new object[] { Input });
        }

        public override _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValues(_2013_05.DataManagement.GenerateNextValuesIn[] GenerateNextValuesIn)
        {
            return (_2013_05.DataManagement.GenerateNextValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "GenerateNextValues", DATAMANAGEMENT_201305_INTERFACE, new object[] { GenerateNextValuesIn });
        }

        public override _2013_05.DataManagement.GetChildrenResponse GetChildren(_2013_05.DataManagement.GetChildrenInputData[] Inputs)
        {
            return (_2013_05.DataManagement.GetChildrenResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "GetChildren", DATAMANAGEMENT_201305_INTERFACE, new object[] { Inputs });
        }

        public override _2013_05.DataManagement.GetPasteRelationsResponse GetPasteRelations(_2013_05.DataManagement.GetPasteRelationsInputData[] Inputs)
        {
            return (_2013_05.DataManagement.GetPasteRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "GetPasteRelations", DATAMANAGEMENT_201305_INTERFACE, new object[] { Inputs });
        }

        public override _2013_05.DataManagement.GetPasteRelationsResponse2 GetPasteRelations2(_2013_05.DataManagement.GetPasteRelationsInputData[] Inputs)
        {
            return (_2013_05.DataManagement.GetPasteRelationsResponse2)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "GetPasteRelations2", DATAMANAGEMENT_201305_INTERFACE, new object[] { Inputs });
        }

        public override _2013_05.DataManagement.SubTypeNamesResponse GetSubTypeNames(_2013_05.DataManagement.SubTypeNamesInput[] InBOTypeNames)
        {
            return (_2013_05.DataManagement.SubTypeNamesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "GetSubTypeNames", DATAMANAGEMENT_201305_INTERFACE, new object[] { InBOTypeNames });
        }

        public override _2013_05.DataManagement.ReviseObjectsResponse ReviseObjects(_2013_05.DataManagement.ReviseIn[] ReviseIn)
        {
            return (_2013_05.DataManagement.ReviseObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "ReviseObjects", DATAMANAGEMENT_201305_INTERFACE, new object[] { ReviseIn });
        }

        public override _2013_05.DataManagement.ValidateValuesResponse ValidateValues(_2013_05.DataManagement.ValidateInput[] Inputs)
        {
            return (_2013_05.DataManagement.ValidateValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201305_PORT_NAME, "ValidateValues", DATAMANAGEMENT_201305_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData AddChildren(_2014_10.DataManagement.ChildrenInputData[] InputData)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201410_PORT_NAME, "AddChildren", DATAMANAGEMENT_201410_INTERFACE, new object[] { InputData });
        }

        public override _2014_10.DataManagement.GenerateIdsResponse GenerateIdsUsingIDGenerationRules(_2014_10.DataManagement.GenerateIdInput[] GenerateIdsInputs)
        {
            return (_2014_10.DataManagement.GenerateIdsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201410_PORT_NAME, "GenerateIdsUsingIDGenerationRules", DATAMANAGEMENT_201410_INTERFACE, new object[] { GenerateIdsInputs });
        }

        public override _2014_10.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2014_10.DataManagement.DeepCopyDataInput[] DeepCopyDataInput)
        {
            return (_2014_10.DataManagement.GetDeepCopyDataResponse)RestCall.Send(restSender, DATAMANAGEMENT_201410_PORT_NAME, "GetDeepCopyData", DATAMANAGEMENT_201410_INTERFACE, new object[] { DeepCopyDataInput });
        }

        public override ServiceData RemoveChildren(_2014_10.DataManagement.ChildrenInputData[] InputData)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201410_PORT_NAME, "RemoveChildren", DATAMANAGEMENT_201410_INTERFACE, new object[] { InputData });
        }

        public override _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsAndRelate(_2014_10.DataManagement.SaveAsIn[] IVecSoaSavAsIn, _2012_09.DataManagement.RelateInfoIn[] IVecSoaRelteInfoIn)
        {
            return (_2011_06.DataManagement.SaveAsObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201410_PORT_NAME, "SaveAsObjectsAndRelate", DATAMANAGEMENT_201410_INTERFACE, new object[] { IVecSoaSavAsIn, IVecSoaRelteInfoIn });
        }

        public override _2016_09.DataManagement.CreateAttachResponse CreateAttachAndSubmitObjects(_2015_07.DataManagement.CreateIn2[] Inputs)
        {
            return (_2016_09.DataManagement.CreateAttachResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "CreateAttachAndSubmitObjects", DATAMANAGEMENT_201507_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(_2015_07.DataManagement.CreateIn2[] CreateInputs)
        {
            return (_2008_06.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "CreateRelateAndSubmitObjects2", DATAMANAGEMENT_201507_INTERFACE, new object[] { CreateInputs });
        }

        public override _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValuesForProperties(_2015_07.DataManagement.PropertyNamingruleInfo[] PropertyNamingRuleInfo)
        {
            return (_2013_05.DataManagement.GenerateNextValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "GenerateNextValuesForProperties", DATAMANAGEMENT_201507_INTERFACE, new object[] { PropertyNamingRuleInfo });
        }

        public override _2015_07.DataManagement.CreatableSubBONamesResponse GetCreatbleSubBuisnessObjectNames(_2015_07.DataManagement.CreatableSubBONamesInput[] Input)
        {
            return (_2015_07.DataManagement.CreatableSubBONamesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "GetCreatbleSubBuisnessObjectNames", DATAMANAGEMENT_201507_INTERFACE, new object[] { Input });
        }

        public override _2015_07.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2015_07.DataManagement.DeepCopyDataInput DeepCopyDataInput)
        {
            return (_2015_07.DataManagement.GetDeepCopyDataResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "GetDeepCopyData", DATAMANAGEMENT_201507_INTERFACE, new object[] { DeepCopyDataInput });
        }

        public override _2015_07.DataManagement.DomainOfObjectOrTypeResponse GetDomainOfObjectOrType(_2015_07.DataManagement.GetDomainInput[] Inputs)
        {
            return (_2015_07.DataManagement.DomainOfObjectOrTypeResponse)RestCall.Send(restSender, DATAMANAGEMENT_201507_PORT_NAME, "GetDomainOfObjectOrType", DATAMANAGEMENT_201507_INTERFACE, new object[] { Inputs });
        }

        public override _2015_10.DataManagement.ReassignParticipantResponse ReassignParticipants(_2015_10.DataManagement.ReassignParticipantInfo[] ReassignParticipantInfo)
        {
            return (_2015_10.DataManagement.ReassignParticipantResponse)RestCall.Send(restSender, DATAMANAGEMENT_201510_PORT_NAME, "ReassignParticipants", DATAMANAGEMENT_201510_INTERFACE, new object[] { ReassignParticipantInfo });
        }

        public override _2020_04.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs(_2016_05.DataManagement.GenerateContextIDsInput[] GenerateContextIDsIn)
        {
            return (_2020_04.DataManagement.GenerateContextSpecificIDsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201605_PORT_NAME, "GenerateContextSpecificIDs", DATAMANAGEMENT_201605_INTERFACE, new object[] { GenerateContextIDsIn });
        }

        public override _2016_05.DataManagement.SetPropsAndDetectOverwriteResponse SetPropertiesAndDetectOverwrite(_2016_05.DataManagement.PropData[] PropData, Hashtable Options)
        {
            return (_2016_05.DataManagement.SetPropsAndDetectOverwriteResponse)RestCall.Send(restSender, DATAMANAGEMENT_201605_PORT_NAME, "SetPropertiesAndDetectOverwrite", DATAMANAGEMENT_201605_INTERFACE, new object[] { PropData, Options });
        }

        public override _2008_06.DataManagement.CreateResponse CreateObjectsInBulkAndRelate(_2018_06.DataManagement.CreateIn3[] CreateInputs)
        {
            return (_2008_06.DataManagement.CreateResponse)RestCall.Send(restSender, DATAMANAGEMENT_201806_PORT_NAME, "CreateObjectsInBulkAndRelate", DATAMANAGEMENT_201806_INTERFACE, new object[] { CreateInputs });
        }

        public override ServiceData UnlinkAndDeleteObjects(_2019_06.DataManagement.DeleteIn[] DeleteInput)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_201906_PORT_NAME, "UnlinkAndDeleteObjects", DATAMANAGEMENT_201906_INTERFACE, new object[] { DeleteInput });
        }

        public override ServiceData CreateIdDisplayRules(_2020_01.DataManagement.IDDispRuleCreateIn[] IdDispRuleCreIns)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_202001_PORT_NAME, "CreateIdDisplayRules", DATAMANAGEMENT_202001_INTERFACE, new object[] { IdDispRuleCreIns });
        }

        public override _2020_01.DataManagement.IDContextOutput GetIdContexts(ModelObject[] InputObjs)
        {
            return (_2020_01.DataManagement.IDContextOutput)RestCall.Send(restSender, DATAMANAGEMENT_202001_PORT_NAME, "GetIdContexts", DATAMANAGEMENT_202001_INTERFACE, new object[] { InputObjs });
        }

        public override _2020_01.DataManagement.IdentifierTypesOut GetIdentifierTypes(_2020_01.DataManagement.IdentifierTypesIn[] IdentifierTypesIn)
        {
            return (_2020_01.DataManagement.IdentifierTypesOut)RestCall.Send(restSender, DATAMANAGEMENT_202001_PORT_NAME, "GetIdentifierTypes", DATAMANAGEMENT_202001_INTERFACE, new object[] { IdentifierTypesIn });
        }

        public override _2020_04.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs2(_2020_04.DataManagement.GenerateContextIDsInput2[] GenerateContextIDsIn)
        {
            return (_2020_04.DataManagement.GenerateContextSpecificIDsResponse)RestCall.Send(restSender, DATAMANAGEMENT_202004_PORT_NAME, "GenerateContextSpecificIDs2", DATAMANAGEMENT_202004_INTERFACE, new object[] { GenerateContextIDsIn });
        }

        public override ServiceData AddNamedReferenceToDatasets(_2021_06.DataManagement.AddNamedReferenceToDatasetInfo[] AddNamedReferenceIn)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_202106_PORT_NAME, "AddNamedReferenceToDatasets", DATAMANAGEMENT_202106_INTERFACE, new object[] { AddNamedReferenceIn });
        }

        public override ServiceData RemoveNamedReferenceFromDataset2(_2021_06.DataManagement.RemoveNamedReferenceFromDataset[] RemoveNamedReferenceIn)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_202106_PORT_NAME, "RemoveNamedReferenceFromDataset2", DATAMANAGEMENT_202106_INTERFACE, new object[] { RemoveNamedReferenceIn });
        }

        public override _2023_12.DataManagement.PropertyNextValuesResponse GenerateNextValuesForProperties2(_2023_12.DataManagement.PropertyNextValueInput[] PropertyNextValueInputs)
        {
            return (_2023_12.DataManagement.PropertyNextValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_202312_PORT_NAME, "GenerateNextValuesForProperties2", DATAMANAGEMENT_202312_INTERFACE, new object[] { PropertyNextValueInputs });
        }

        public override _2023_12.DataManagement.RelatedObjectsOutput GetRelatedObjects(ModelObject[] InputObjects)
        {
            return (_2023_12.DataManagement.RelatedObjectsOutput)RestCall.Send(restSender, DATAMANAGEMENT_202312_PORT_NAME, "GetRelatedObjects", DATAMANAGEMENT_202312_INTERFACE, new object[] { InputObjects });
        }
    }
}
