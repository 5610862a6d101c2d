// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public abstract class DataManagementService : _2007_01.DataManagement.DataManagement, _2007_09.DataManagement.DataManagement, _2008_06.DataManagement.DataManagement, _2010_04.DataManagement.DataManagement, _2010_09.DataManagement.DataManagement, _2012_02.DataManagement.DataManagement, _2012_10.DataManagement.DataManagement, _2016_10.DataManagement.DataManagement, _2017_11.DataManagement.DataManagement, _2021_06.DataManagement.DataManagement, _2021_12.DataManagement.DataManagement
    {
        public static DataManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DataManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_01.DataManagement.GetAttributeValuesResponse GetAttributeValues(_2007_01.DataManagement.GetAttributeValuesInputData[] ClassAttributeValues);

        public abstract _2007_01.DataManagement.GetOrganizationInformationResponse GetOrganizationInformation(_2007_01.DataManagement.GetOrganizationInformationInputData[] Options);

        public abstract ServiceData SetDefaultProjectForProjectMembers(ModelObject Project, ModelObject[] ProjectMembers);

        public abstract Teamcenter.Services.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule);

        public abstract _2008_06.DataManagement.CreateRelationsResponse CreateCachedRelations(_2008_06.DataManagement.Relationship[] Input);

        public abstract _2008_06.DataManagement.MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(_2008_06.DataManagement.MultiRelMultiLevelExpandInput Input);

        public abstract Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired);

        public abstract Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired);

        public abstract _2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(string ChildTypeOption);

        public abstract _2010_09.DataManagement.DatasetFilesResponse GetDatasetFiles(_2010_09.DataManagement.DatasetFileQueryInfo[] Inputs, bool RetrieveFiles);

        public abstract _2012_02.DataManagement.GetViewableDataResponse GetViewableData(ModelObject[] Input, string[] ConfiguredViewerIDs, string ViewerConfigKey);

        public abstract _2012_10.DataManagement.CreateResponse2 CreateRelateAndSubmitObjects(_2012_10.DataManagement.CreateIn2[] Inputs);

        public abstract Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjectsInBulk(_2016_10.DataManagement.ReviseIn[] ReviseData);

        public abstract Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsInBulkAndRelate(_2016_10.DataManagement.SaveAsIn[] SaveAsData, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelationInfo);

        public abstract _2017_11.DataManagement.TCSessionAndAnalyticsInfo GetTCSessionAnalyticsInfo(string[] ExtraInfoIn);

        public abstract _2021_06.DataManagement.GenerateDatasetNameResponse GenerateDatasetName(_2021_06.DataManagement.GenerateDsNameInput[] Input);

        public abstract _2021_12.DataManagement.DatasetsForFileResponse QueryForFileExistence(_2021_12.DataManagement.DatasetsForFileInput[] Input);
    }
}
