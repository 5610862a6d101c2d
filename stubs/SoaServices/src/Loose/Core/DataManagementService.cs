// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class DataManagementService : _2006_03.DataManagement.DataManagement, _2007_01.DataManagement.DataManagement, _2007_06.DataManagement.DataManagement, _2007_09.DataManagement.DataManagement, _2007_12.DataManagement.DataManagement, _2008_06.DataManagement.DataManagement, _2009_10.DataManagement.DataManagement, _2010_04.DataManagement.DataManagement, _2010_09.DataManagement.DataManagement, _2011_06.DataManagement.DataManagement, _2012_02.DataManagement.DataManagement, _2012_10.DataManagement.DataManagement, _2013_05.DataManagement.DataManagement, _2014_10.DataManagement.DataManagement, _2015_07.DataManagement.DataManagement, _2015_10.DataManagement.DataManagement, _2016_05.DataManagement.DataManagement, _2018_06.DataManagement.DataManagement, _2019_06.DataManagement.DataManagement, _2020_01.DataManagement.DataManagement, _2020_04.DataManagement.DataManagement, _2021_06.DataManagement.DataManagement, _2023_12.DataManagement.DataManagement
    {
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ChangeOwner2(_2006_03.DataManagement.ObjectOwner[] ObjectsAndOwnersInput, bool RelatedObjectsIncluded);

        public abstract ServiceData ChangeOwnership(_2006_03.DataManagement.ObjectOwner[] Input);

        public abstract _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets(_2006_03.DataManagement.DatasetProperties[] Input);

        public abstract _2006_03.DataManagement.CreateFoldersResponse CreateFolders(_2006_03.DataManagement.CreateFolderInput[] Folders, ModelObject Container, string RelationType);

        public abstract _2006_03.DataManagement.CreateItemsResponse CreateItems(_2006_03.DataManagement.ItemProperties[] Properties, ModelObject Container, string RelationType);

        public abstract _2006_03.DataManagement.CreateRelationsResponse CreateRelations(_2006_03.DataManagement.Relationship[] Input);

        public abstract ServiceData DeleteObjects(ModelObject[] Objects);

        public abstract ServiceData DeleteRelations(_2006_03.DataManagement.Relationship[] Relations);

        public abstract _2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsResponse GenerateItemIdsAndInitialRevisionIds(_2006_03.DataManagement.GenerateItemIdsAndInitialRevisionIdsProperties[] Input);

        public abstract _2006_03.DataManagement.GenerateRevisionIdsResponse GenerateRevisionIds(_2006_03.DataManagement.GenerateRevisionIdsProperties[] Input);

        public abstract ServiceData GetProperties(ModelObject[] Objects, string[] Attributes);

        public abstract ServiceData LoadObjects(string[] Uids);

        public abstract ServiceData PruneNamedReferences(ModelObject[] NamedReferences);

        public abstract ServiceData RefreshObjects(ModelObject[] Objects);

        public abstract ServiceData RefreshObjects2(ModelObject[] Objects, bool LockObjects);

        public abstract ServiceData ResetContextID(string[] ContextNames);

        public abstract _2006_03.DataManagement.ReviseResponse Revise(Hashtable Input);

        public abstract ServiceData SetDisplayProperties(ModelObject[] Objects, Hashtable Attributes);

        public abstract ServiceData SetProperties(ModelObject[] Objects, Hashtable Attributes);

        public abstract ServiceData UnloadObjects(ModelObject[] ObjsToUnload);

        public abstract _2007_01.DataManagement.CreateOrUpdateFormsResponse CreateOrUpdateForms(_2007_01.DataManagement.FormInfo[] Info);

        public abstract _2007_01.DataManagement.GenerateUIDResponse GenerateUID(int NUID);

        public abstract _2007_01.DataManagement.GetDatasetCreationRelatedInfoResponse GetDatasetCreationRelatedInfo(string TypeName, ModelObject ParentObject);

        public abstract _2007_01.DataManagement.GetItemCreationRelatedInfoResponse GetItemCreationRelatedInfo(string TypeName, ModelObject ParentObject);

        public abstract _2007_01.DataManagement.GetItemFromIdResponse GetItemFromId(_2007_01.DataManagement.GetItemFromIdInfo[] Infos, int NRev, _2007_01.DataManagement.GetItemFromIdPref Pref);

        public abstract _2007_01.DataManagement.MoveToNewFolderResponse MoveToNewFolder(_2007_01.DataManagement.MoveToNewFolderInfo[] MoveToNewFolderInfos);

        public abstract _2007_01.DataManagement.SaveAsNewItemResponse SaveAsNewItem(_2007_01.DataManagement.SaveAsNewItemInfo[] Info);

        public abstract _2007_01.DataManagement.WhereReferencedResponse WhereReferenced(ModelObject[] Objects, int NumLevels);

        public abstract _2007_01.DataManagement.WhereUsedResponse WhereUsed(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);

        public abstract _2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, _2007_06.DataManagement.ExpandGRMRelationsPref Pref);

        public abstract _2007_06.DataManagement.ExpandGRMRelationsResponse ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, _2007_06.DataManagement.ExpandGRMRelationsPref Pref);

        public abstract _2007_06.DataManagement.GetAvailableTypesResponse GetAvailableTypes(_2007_06.DataManagement.BaseClassInput[] Classes);

        public abstract _2007_06.DataManagement.GetAvailableBusinessObjectTypesResponse GetAvailableTypesWithDisplayNames(_2007_06.DataManagement.BaseClassInput[] Classes);

        public abstract _2007_06.DataManagement.DatasetTypeInfoResponse GetDatasetTypeInfo(string[] DatasetTypeNames);

        public abstract ServiceData PurgeSequences(_2007_06.DataManagement.PurgeSequencesInfo[] Objects);

        public abstract ServiceData SetOrRemoveImmunity(_2007_06.DataManagement.SetOrRemoveImmunityInfo[] Objects);

        public abstract _2007_06.DataManagement.ValidateItemIdsAndRevIdsResponse ValidateItemIdsAndRevIds(_2007_06.DataManagement.ValidateIdsInfo[] Infos);

        public abstract _2007_06.DataManagement.WhereReferencedByRelationNameResponse WhereReferencedByRelationName(_2007_06.DataManagement.WhereReferencedByRelationNameInfo[] Inputs, int NumLevels);

        public abstract _2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForPrimary(ModelObject[] PrimaryObjects, _2007_09.DataManagement.ExpandGRMRelationsPref2 Pref);

        public abstract _2007_09.DataManagement.ExpandGRMRelationsResponse2 ExpandGRMRelationsForSecondary(ModelObject[] SecondaryObjects, _2007_09.DataManagement.ExpandGRMRelationsPref2 Pref);

        public abstract ServiceData RemoveNamedReferenceFromDataset(_2007_09.DataManagement.RemoveNamedReferenceFromDatasetInfo[] Inputs);

        public abstract ServiceData CreateAlternateIdentifiers(_2007_12.DataManagement.AlternateIdentifiersInput[] Input);

        public abstract _2007_12.DataManagement.GetContextAndIdentifiersResponse GetContextsAndIdentifierTypes(ModelObject[] TypeTags);

        public abstract _2007_12.DataManagement.ListAlternateIdDisplayRulesResponse ListAlternateIdDisplayRules(_2007_12.DataManagement.ListAlternateIdDisplayRulesInfo Input);

        public abstract _2007_12.DataManagement.ValidateAlternateIdResponse ValidateAlternateIds(_2007_12.DataManagement.ValidateAlternateIdInput[] Inputs);

        public abstract _2008_06.DataManagement.AddParticipantOutput AddParticipants(_2008_06.DataManagement.AddParticipantInfo[] AddParticipantInfo);

        public abstract _2008_06.DataManagement.CreateConnectionsResponse CreateConnections(_2008_06.DataManagement.ConnectionProperties[] Properties, ModelObject Container, string RelationType);

        public abstract _2006_03.DataManagement.CreateDatasetsResponse CreateDatasets2(_2008_06.DataManagement.DatasetProperties2[] Input);

        public abstract _2008_06.DataManagement.CreateResponse CreateObjects(_2008_06.DataManagement.CreateIn[] Input);

        public abstract _2008_06.DataManagement.CreateResponse CreateObjects(_2008_06.DataManagement.CreateIn[] CreateInputs, bool RunInBackground);

        public abstract _2008_06.DataManagement.CreateOrUpdateGDELinksResponse CreateOrUpdateGDELinks(_2008_06.DataManagement.GDELinkInfo[] GdeLinkInfos);

        public abstract _2008_06.DataManagement.CreateOrUpdateItemElementsResponse CreateOrUpdateItemElements(_2008_06.DataManagement.ItemElementProperties[] Properties);

        public abstract _2008_06.DataManagement.CreateOrUpdateRelationsResponse CreateOrUpdateRelations(_2008_06.DataManagement.CreateOrUpdateRelationsInfo[] Infos, bool Sync);

        public abstract _2008_06.DataManagement.DisplayableSubBOsResponse FindDisplayableSubBusinessObjects(_2008_06.DataManagement.BOWithExclusionIn[] Input);

        public abstract _2010_04.DataManagement.DisplayableSubBusinessObjectsResponse FindDisplayableSubBusinessObjectsWithDisplayNames(_2008_06.DataManagement.BOWithExclusionIn[] Input);

        public abstract _2008_06.DataManagement.GetItemAndRelatedObjectsResponse GetItemAndRelatedObjects(_2008_06.DataManagement.GetItemAndRelatedObjectsInfo[] Infos);

        public abstract _2023_12.DataManagement.GetNRPatternsResponse GetNRPatterns(_2008_06.DataManagement.NRAttachInfo[] AttachInfos);

        public abstract _2008_06.DataManagement.GetNRPatternsWithCountersResponse GetNRPatternsWithCounters(_2008_06.DataManagement.NRAttachInfo[] VAttachInfo);

        public abstract _2008_06.DataManagement.GetNextIdsResponse GetNextIds(_2008_06.DataManagement.InfoForNextId[] VInfoForNextId);

        public abstract _2008_06.DataManagement.GetRevNRAttachResponse GetRevNRAttachDetails(_2008_06.DataManagement.TypeAndItemRevInfo[] TypeAndItemRevInfos);

        public abstract ServiceData RemoveParticipants(_2008_06.DataManagement.Participants[] Participants);

        public abstract _2008_06.DataManagement.ReviseResponse2 Revise2(_2008_06.DataManagement.ReviseInfo[] Info);

        public abstract _2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItem2(_2008_06.DataManagement.SaveAsNewItemInfo[] Info);

        public abstract _2012_02.DataManagement.ValidationResponse ValidateIdValue(_2008_06.DataManagement.CreateIn[] Input);

        public abstract _2009_10.DataManagement.GetItemFromAttributeResponse GetItemFromAttribute(_2009_10.DataManagement.GetItemFromAttributeInfo[] Infos, int NRev, _2007_01.DataManagement.GetItemFromIdPref Pref);

        public abstract _2009_10.DataManagement.GetTablePropertiesResponse GetTableProperties(ModelObject[] Table);

        public abstract ServiceData SetTableProperties(_2009_10.DataManagement.TableInfo[] TableData);

        public abstract _2010_04.DataManagement.CreateDatasetsResponse CreateDatasets(_2010_04.DataManagement.DatasetInfo[] Input);

        public abstract _2010_04.DataManagement.GetDatasetCreationRelatedInfoResponse2 GetDatasetCreationRelatedInfo2(string TypeName, ModelObject ParentObject);

        public abstract _2010_04.DataManagement.LocalizedPropertyValuesList GetLocalizedProperties(_2010_04.DataManagement.PropertyInfo[] Info);

        public abstract _2015_07.DataManagement.LocalizedPropertyValuesResponse GetLocalizedProperties2(_2010_04.DataManagement.PropertyInfo[] PropertyInfo);

        public abstract _2010_04.DataManagement.LocalizableStatusResponse IsPropertyLocalizable(_2010_04.DataManagement.LocalizableStatusInput[] InputInfo);

        public abstract ServiceData SetLocalizedProperties(_2010_04.DataManagement.LocalizedPropertyValuesInfo Info);

        public abstract ServiceData SetLocalizedPropertyValues(_2010_04.DataManagement.LocalizedPropertyValuesInfo[] Info);

        public abstract _2010_09.DataManagement.CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(_2010_09.DataManagement.StaticTableInfo StaticTableInfo, _2010_09.DataManagement.RowData[] RowProperties);

        public abstract _2010_09.DataManagement.EventTypesResponse GetEventTypes(_2010_09.DataManagement.EventObject[] Input);

        public abstract _2010_09.DataManagement.StaticTableDataResponse GetStaticTableData(ModelObject StaticTable);

        public abstract _2010_09.DataManagement.PostEventResponse PostEvent(_2010_09.DataManagement.PostEventObjectProperties[] Input, string EventTypeName);

        public abstract _2010_09.DataManagement.SetPropertyResponse SetProperties(_2010_09.DataManagement.PropInfo[] Info, string[] Options);

        public abstract _2010_09.DataManagement.VerifyExtensionResponse VerifyExtension(_2010_09.DataManagement.VerifyExtensionInfo[] ExtensionInfo);

        public abstract _2011_06.DataManagement.TraceabilityReportOutput GetTraceReport(_2011_06.DataManagement.TraceabilityInfoInput Input);

        public abstract _2014_06.DataManagement.TraceabilityReportOutputLegacy GetTraceReportLegacy(_2011_06.DataManagement.TraceabilityInfoInput Input);

        public abstract _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectAndRelate(_2011_06.DataManagement.SaveAsIn[] SaveAsInput, _2012_09.DataManagement.RelateInfoIn[] RelateInfo);

        public abstract _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjects(_2011_06.DataManagement.SaveAsIn[] SaveAsIn);

        public abstract _2011_06.DataManagement.ValidateRevIdsResponse ValidateRevIds(_2011_06.DataManagement.ValidateRevIdsInfo[] Inputs);

        public abstract _2008_06.DataManagement.CreateResponse BulkCreateObjects(_2012_02.DataManagement.BulkCreIn[] Input);

        public abstract _2012_02.DataManagement.WhereUsedResponse WhereUsed(_2012_02.DataManagement.WhereUsedInputData[] Input, _2012_02.DataManagement.WhereUsedConfigParameters ConfigParams);

        public abstract _2012_10.DataManagement.GetDatasetTypesWithFileExtensionResponse GetDatasetTypesWithFileExtension(string[] FileExtensions);

        public abstract _2012_10.DataManagement.TraceabilityReportOutput1 GetTraceReport(_2012_10.DataManagement.TraceabilityInfoInput1[] Input);

        public abstract _2012_10.DataManagement.TraceabilityReportOutput2 GetTraceReport2(_2012_10.DataManagement.TraceabilityInfoInput1[] Input);

        public abstract _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValues(_2013_05.DataManagement.GenerateNextValuesIn[] GenerateNextValuesIn);

        public abstract _2013_05.DataManagement.GetChildrenResponse GetChildren(_2013_05.DataManagement.GetChildrenInputData[] Inputs);

        public abstract _2013_05.DataManagement.GetPasteRelationsResponse GetPasteRelations(_2013_05.DataManagement.GetPasteRelationsInputData[] Inputs);

        public abstract _2013_05.DataManagement.GetPasteRelationsResponse2 GetPasteRelations2(_2013_05.DataManagement.GetPasteRelationsInputData[] Inputs);

        public abstract _2013_05.DataManagement.SubTypeNamesResponse GetSubTypeNames(_2013_05.DataManagement.SubTypeNamesInput[] InBOTypeNames);

        public abstract _2013_05.DataManagement.ReviseObjectsResponse ReviseObjects(_2013_05.DataManagement.ReviseIn[] ReviseIn);

        public abstract _2013_05.DataManagement.ValidateValuesResponse ValidateValues(_2013_05.DataManagement.ValidateInput[] Inputs);

        public abstract ServiceData AddChildren(_2014_10.DataManagement.ChildrenInputData[] InputData);

        public abstract _2014_10.DataManagement.GenerateIdsResponse GenerateIdsUsingIDGenerationRules(_2014_10.DataManagement.GenerateIdInput[] GenerateIdsInputs);

        public abstract _2014_10.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2014_10.DataManagement.DeepCopyDataInput[] DeepCopyDataInput);

        public abstract ServiceData RemoveChildren(_2014_10.DataManagement.ChildrenInputData[] InputData);

        public abstract _2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsAndRelate(_2014_10.DataManagement.SaveAsIn[] IVecSoaSavAsIn, _2012_09.DataManagement.RelateInfoIn[] IVecSoaRelteInfoIn);

        public abstract _2016_09.DataManagement.CreateAttachResponse CreateAttachAndSubmitObjects(_2015_07.DataManagement.CreateIn2[] Inputs);

        public abstract _2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(_2015_07.DataManagement.CreateIn2[] CreateInputs);

        public abstract _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValuesForProperties(_2015_07.DataManagement.PropertyNamingruleInfo[] PropertyNamingRuleInfo);

        public abstract _2015_07.DataManagement.CreatableSubBONamesResponse GetCreatbleSubBuisnessObjectNames(_2015_07.DataManagement.CreatableSubBONamesInput[] Input);

        public abstract _2015_07.DataManagement.GetDeepCopyDataResponse GetDeepCopyData(_2015_07.DataManagement.DeepCopyDataInput DeepCopyDataInput);

        public abstract _2015_07.DataManagement.DomainOfObjectOrTypeResponse GetDomainOfObjectOrType(_2015_07.DataManagement.GetDomainInput[] Inputs);

        public abstract _2015_10.DataManagement.ReassignParticipantResponse ReassignParticipants(_2015_10.DataManagement.ReassignParticipantInfo[] ReassignParticipantInfo);

        public abstract _2020_04.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs(_2016_05.DataManagement.GenerateContextIDsInput[] GenerateContextIDsIn);

        public abstract _2016_05.DataManagement.SetPropsAndDetectOverwriteResponse SetPropertiesAndDetectOverwrite(_2016_05.DataManagement.PropData[] PropData, Hashtable Options);

        public abstract _2008_06.DataManagement.CreateResponse CreateObjectsInBulkAndRelate(_2018_06.DataManagement.CreateIn3[] CreateInputs);

        public abstract ServiceData UnlinkAndDeleteObjects(_2019_06.DataManagement.DeleteIn[] DeleteInput);

        public abstract ServiceData CreateIdDisplayRules(_2020_01.DataManagement.IDDispRuleCreateIn[] IdDispRuleCreIns);

        public abstract _2020_01.DataManagement.IDContextOutput GetIdContexts(ModelObject[] InputObjs);

        public abstract _2020_01.DataManagement.IdentifierTypesOut GetIdentifierTypes(_2020_01.DataManagement.IdentifierTypesIn[] IdentifierTypesIn);

        public abstract _2020_04.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs2(_2020_04.DataManagement.GenerateContextIDsInput2[] GenerateContextIDsIn);

        public abstract ServiceData AddNamedReferenceToDatasets(_2021_06.DataManagement.AddNamedReferenceToDatasetInfo[] AddNamedReferenceIn);

        public abstract ServiceData RemoveNamedReferenceFromDataset2(_2021_06.DataManagement.RemoveNamedReferenceFromDataset[] RemoveNamedReferenceIn);

        public abstract _2023_12.DataManagement.PropertyNextValuesResponse GenerateNextValuesForProperties2(_2023_12.DataManagement.PropertyNextValueInput[] PropertyNextValueInputs);

        public abstract _2023_12.DataManagement.RelatedObjectsOutput GetRelatedObjects(ModelObject[] InputObjects);
    }
}
