// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class DataManagementRestBindingStub : DataManagementService
    {
        private static readonly string DATAMANAGEMENT_200701_PORT_NAME = "Internal-Core-2007-01-DataManagement";
        private static readonly Type DATAMANAGEMENT_200701_INTERFACE = typeof(_2007_01.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200709_PORT_NAME = "Internal-Core-2007-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_200709_INTERFACE = typeof(_2007_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_200806_PORT_NAME = "Internal-Core-2008-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_200806_INTERFACE = typeof(_2008_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-DataManagement";
        private static readonly Type DATAMANAGEMENT_201004_INTERFACE = typeof(_2010_04.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201009_PORT_NAME = "Internal-Core-2010-09-DataManagement";
        private static readonly Type DATAMANAGEMENT_201009_INTERFACE = typeof(_2010_09.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201202_PORT_NAME = "Internal-Core-2012-02-DataManagement";
        private static readonly Type DATAMANAGEMENT_201202_INTERFACE = typeof(_2012_02.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201210_PORT_NAME = "Internal-Core-2012-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201210_INTERFACE = typeof(_2012_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201610_PORT_NAME = "Internal-Core-2016-10-DataManagement";
        private static readonly Type DATAMANAGEMENT_201610_INTERFACE = typeof(_2016_10.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_201711_PORT_NAME = "Internal-Core-2017-11-DataManagement";
        private static readonly Type DATAMANAGEMENT_201711_INTERFACE = typeof(_2017_11.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202106_PORT_NAME = "Internal-Core-2021-06-DataManagement";
        private static readonly Type DATAMANAGEMENT_202106_INTERFACE = typeof(_2021_06.DataManagement.DataManagement);
        private static readonly string DATAMANAGEMENT_202112_PORT_NAME = "Internal-Core-2021-12-DataManagement";
        private static readonly Type DATAMANAGEMENT_202112_INTERFACE = typeof(_2021_12.DataManagement.DataManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DataManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_01.DataManagement.GetAttributeValuesResponse GetAttributeValues(_2007_01.DataManagement.GetAttributeValuesInputData[] ClassAttributeValues)
        {
            return (_2007_01.DataManagement.GetAttributeValuesResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GetAttributeValues", DATAMANAGEMENT_200701_INTERFACE, new object[] { ClassAttributeValues });
        }

        public override _2007_01.DataManagement.GetOrganizationInformationResponse GetOrganizationInformation(_2007_01.DataManagement.GetOrganizationInformationInputData[] Options)
        {
            return (_2007_01.DataManagement.GetOrganizationInformationResponse)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "GetOrganizationInformation", DATAMANAGEMENT_200701_INTERFACE, new object[] { Options });
        }

        public override ServiceData SetDefaultProjectForProjectMembers(ModelObject Project, ModelObject[] ProjectMembers)
        {
            return (ServiceData)RestCall.Send(restSender, DATAMANAGEMENT_200701_PORT_NAME, "SetDefaultProjectForProjectMembers", DATAMANAGEMENT_200701_INTERFACE, new object[] { Project, ProjectMembers });
        }

        public override Teamcenter.Services.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup WhereUsedOccGroup(ModelObject[] Objects, int NumLevels, bool WhereUsedPrecise, ModelObject Rule)
        {
            return (Teamcenter.Services.Loose.Core._2007_09.DataManagement.WhereUsedResponseOccGroup)RestCall.Send(restSender, DATAMANAGEMENT_200709_PORT_NAME, "WhereUsedOccGroup", DATAMANAGEMENT_200709_INTERFACE, new object[] { Objects, NumLevels, WhereUsedPrecise, Rule });
        }

        public override _2008_06.DataManagement.CreateRelationsResponse CreateCachedRelations(_2008_06.DataManagement.Relationship[] Input)
        {
            return (_2008_06.DataManagement.CreateRelationsResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "CreateCachedRelations", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.DataManagement.MultiRelationMultiLevelExpandResponse MultiRelationMultiLevelExpand(_2008_06.DataManagement.MultiRelMultiLevelExpandInput Input)
        {
            return (_2008_06.DataManagement.MultiRelationMultiLevelExpandResponse)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "MultiRelationMultiLevelExpand", DATAMANAGEMENT_200806_INTERFACE, new object[] { Input });
        }

        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2 ReviseObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseInfo[] Info, bool DeepCopyRequired)
        {
            return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.ReviseResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "ReviseObject", DATAMANAGEMENT_200806_INTERFACE, new object[] { Info, DeepCopyRequired });
        }

        public override Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2 SaveAsNewItemObject(Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemInfo[] Info, bool DeepCopyRequired)
        {
            return (Teamcenter.Services.Loose.Core._2008_06.DataManagement.SaveAsNewItemResponse2)RestCall.Send(restSender, DATAMANAGEMENT_200806_PORT_NAME, "SaveAsNewItemObject", DATAMANAGEMENT_200806_INTERFACE, new object[] { Info, DeepCopyRequired });
        }

        public override _2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse GetSubscribableTypesAndSubTypes(string ChildTypeOption)
        {
            return (_2010_04.DataManagement.GetSubscribableTypesAndSubtypesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201004_PORT_NAME, "GetSubscribableTypesAndSubTypes", DATAMANAGEMENT_201004_INTERFACE, new object[] { ChildTypeOption });
        }

        public override _2010_09.DataManagement.DatasetFilesResponse GetDatasetFiles(_2010_09.DataManagement.DatasetFileQueryInfo[] Inputs, bool RetrieveFiles)
        {
            return (_2010_09.DataManagement.DatasetFilesResponse)RestCall.Send(restSender, DATAMANAGEMENT_201009_PORT_NAME, "GetDatasetFiles", DATAMANAGEMENT_201009_INTERFACE, new object[] { Inputs, RetrieveFiles });
        }

        public override _2012_02.DataManagement.GetViewableDataResponse GetViewableData(ModelObject[] Input, string[] ConfiguredViewerIDs, string ViewerConfigKey)
        {
            return (_2012_02.DataManagement.GetViewableDataResponse)RestCall.Send(restSender, DATAMANAGEMENT_201202_PORT_NAME, "GetViewableData", DATAMANAGEMENT_201202_INTERFACE, new object[] { Input, ConfiguredViewerIDs, ViewerConfigKey });
        }

        public override _2012_10.DataManagement.CreateResponse2 CreateRelateAndSubmitObjects(_2012_10.DataManagement.CreateIn2[] Inputs)
        {
            return (_2012_10.DataManagement.CreateResponse2)RestCall.Send(restSender, DATAMANAGEMENT_201210_PORT_NAME, "CreateRelateAndSubmitObjects", DATAMANAGEMENT_201210_INTERFACE, new object[] { Inputs });
        }

        public override Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse ReviseObjectsInBulk(_2016_10.DataManagement.ReviseIn[] ReviseData)
        {
            return (Teamcenter.Services.Loose.Core._2013_05.DataManagement.ReviseObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201610_PORT_NAME, "ReviseObjectsInBulk", DATAMANAGEMENT_201610_INTERFACE, new object[] { ReviseData });
        }

        public override Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse SaveAsObjectsInBulkAndRelate(_2016_10.DataManagement.SaveAsIn[] SaveAsData, Teamcenter.Services.Loose.Core._2012_09.DataManagement.RelateInfoIn[] RelationInfo)
        {
            return (Teamcenter.Services.Loose.Core._2011_06.DataManagement.SaveAsObjectsResponse)RestCall.Send(restSender, DATAMANAGEMENT_201610_PORT_NAME, "SaveAsObjectsInBulkAndRelate", DATAMANAGEMENT_201610_INTERFACE, new object[] { SaveAsData, RelationInfo });
        }

        public override _2017_11.DataManagement.TCSessionAndAnalyticsInfo GetTCSessionAnalyticsInfo(string[] ExtraInfoIn)
        {
            return (_2017_11.DataManagement.TCSessionAndAnalyticsInfo)RestCall.Send(restSender, DATAMANAGEMENT_201711_PORT_NAME, "GetTCSessionAnalyticsInfo", DATAMANAGEMENT_201711_INTERFACE, new object[] { ExtraInfoIn });
        }

        public override _2021_06.DataManagement.GenerateDatasetNameResponse GenerateDatasetName(_2021_06.DataManagement.GenerateDsNameInput[] Input)
        {
            return (_2021_06.DataManagement.GenerateDatasetNameResponse)RestCall.Send(restSender, DATAMANAGEMENT_202106_PORT_NAME, "GenerateDatasetName", DATAMANAGEMENT_202106_INTERFACE, new object[] { Input });
        }

        public override _2021_12.DataManagement.DatasetsForFileResponse QueryForFileExistence(_2021_12.DataManagement.DatasetsForFileInput[] Input)
        {
            return (_2021_12.DataManagement.DatasetsForFileResponse)RestCall.Send(restSender, DATAMANAGEMENT_202112_PORT_NAME, "QueryForFileExistence", DATAMANAGEMENT_202112_INTERFACE, new object[] { Input });
        }
    }
}
