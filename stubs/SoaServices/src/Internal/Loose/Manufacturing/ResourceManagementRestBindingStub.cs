// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public class ResourceManagementRestBindingStub : ResourceManagementService
    {
        private static readonly string RESOURCEMANAGEMENT_201312_PORT_NAME = "Internal-Manufacturing-2013-12-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201312_INTERFACE = typeof(_2013_12.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201412_PORT_NAME = "Internal-Manufacturing-2014-12-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201412_INTERFACE = typeof(_2014_12.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201503_PORT_NAME = "Internal-Manufacturing-2015-03-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201503_INTERFACE = typeof(_2015_03.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201609_PORT_NAME = "Internal-Manufacturing-2016-09-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201609_INTERFACE = typeof(_2016_09.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201711_PORT_NAME = "Internal-Manufacturing-2017-11-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201711_INTERFACE = typeof(_2017_11.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201811_PORT_NAME = "Internal-Manufacturing-2018-11-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201811_INTERFACE = typeof(_2018_11.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_201906_PORT_NAME = "Internal-Manufacturing-2019-06-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_201906_INTERFACE = typeof(_2019_06.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_202106_PORT_NAME = "Internal-Manufacturing-2021-06-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_202106_INTERFACE = typeof(_2021_06.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_202212_PORT_NAME = "Internal-Manufacturing-2022-12-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_202212_INTERFACE = typeof(_2022_12.ResourceManagement.ResourceManagement);
        private static readonly string RESOURCEMANAGEMENT_202306_PORT_NAME = "Internal-Manufacturing-2023-06-ResourceManagement";
        private static readonly Type RESOURCEMANAGEMENT_202306_INTERFACE = typeof(_2023_06.ResourceManagement.ResourceManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public ResourceManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CreateSetupSheets(string[] IcoIds)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "CreateSetupSheets", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { IcoIds });
        }

        public override ServiceData ExtractHolderData(string[] IcoIds)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ExtractHolderData", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { IcoIds });
        }

        public override Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories)
        {
            return (Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "GetStepP21FileCounts2", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { ClassIds, CatalogRootDirectories });
        }

        public override Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions)
        {
            return (Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ImportStepP21Files2", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { ClassId, CatalogRootDirectory, ImportOptions });
        }

        public override ServiceData ShowCoordinateSystems(ModelObject BomWindow, bool ShowCoordinateSystems)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ShowCoordinateSystems", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { BomWindow, ShowCoordinateSystems });
        }

        public override ServiceData ShowGCSConnectionPoints(ModelObject BomWindow, int ShowGCSConnectionPointsOption)
        {
            return (ServiceData)RestCall.Send(restSender, RESOURCEMANAGEMENT_201312_PORT_NAME, "ShowGCSConnectionPoints", RESOURCEMANAGEMENT_201312_INTERFACE, new object[] { BomWindow, ShowGCSConnectionPointsOption });
        }

        public override _2014_12.ResourceManagement.GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes)
        {
            return (_2014_12.ResourceManagement.GetVendorCatalogInfo2Response)RestCall.Send(restSender, RESOURCEMANAGEMENT_201412_PORT_NAME, "GetVendorCatalogInfo2", RESOURCEMANAGEMENT_201412_INTERFACE, new object[] { CatalogTypes });
        }

        public override _2015_03.ResourceManagement.ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds)
        {
            return (_2015_03.ResourceManagement.ImportStep3DModels2Response)RestCall.Send(restSender, RESOURCEMANAGEMENT_201503_PORT_NAME, "ImportStep3DModels2", RESOURCEMANAGEMENT_201503_INTERFACE, new object[] { IcoIds });
        }

        public override _2015_03.ResourceManagement.ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption)
        {
            return (_2015_03.ResourceManagement.ImportStepP21Files3Response)RestCall.Send(restSender, RESOURCEMANAGEMENT_201503_PORT_NAME, "ImportStepP21Files3", RESOURCEMANAGEMENT_201503_INTERFACE, new object[] { ClassId, CatalogRootDirectory, ImportOption });
        }

        public override _2015_03.ResourceManagement.MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options)
        {
            return (_2015_03.ResourceManagement.MapClassificationObjectResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201503_PORT_NAME, "MapClassificationObject", RESOURCEMANAGEMENT_201503_INTERFACE, new object[] { SourceIcoId, TargetItemId, TargetItemName, TargetItemTypeName, TargetItemRevId, TargetItemDescription, TargetClassId, Options });
        }

        public override _2015_03.ResourceManagement.UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket)
        {
            return (_2015_03.ResourceManagement.UnzipGtcPackageResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201503_PORT_NAME, "UnzipGtcPackage", RESOURCEMANAGEMENT_201503_INTERFACE, new object[] { TransientFmsZipFileTicket });
        }

        public override _2016_09.ResourceManagement.GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter)
        {
            return (_2016_09.ResourceManagement.GetVendorCatalogInfo3Response)RestCall.Send(restSender, RESOURCEMANAGEMENT_201609_PORT_NAME, "GetVendorCatalogInfo3", RESOURCEMANAGEMENT_201609_INTERFACE, new object[] { CatalogTypeFilter });
        }

        public override _2017_11.ResourceManagement.AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID)
        {
            return (_2017_11.ResourceManagement.AddMultiToolCutterResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201711_PORT_NAME, "AddMultiToolCutter", RESOURCEMANAGEMENT_201711_INTERFACE, new object[] { StrItemRevUID });
        }

        public override _2017_11.ResourceManagement.DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID)
        {
            return (_2017_11.ResourceManagement.DeleteMultiToolCutterResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201711_PORT_NAME, "DeleteMultiToolCutter", RESOURCEMANAGEMENT_201711_INTERFACE, new object[] { DeleteICOUID });
        }

        public override _2018_11.ResourceManagement.AutoPositionComponentByCSYSResponse AutoPositionComponentByCSYS(string[] StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS)
        {
            return (_2018_11.ResourceManagement.AutoPositionComponentByCSYSResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201811_PORT_NAME, "AutoPositionComponentByCSYS", RESOURCEMANAGEMENT_201811_INTERFACE, new object[] { StrSourceBOMLines, StrTargetBOMLine, StrSourceCSYS, StrTargetCSYS });
        }

        public override _2019_06.ResourceManagement.GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType)
        {
            return (_2019_06.ResourceManagement.GetICOMappingTargetsResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_201906_PORT_NAME, "GetICOMappingTargets", RESOURCEMANAGEMENT_201906_INTERFACE, new object[] { IcoUIDs, ViewType });
        }

        public override _2021_06.ResourceManagement.GuidedComponentSearchForOccResponse GuidedComponentSearchForOccurrence(string OccUID)
        {
            return (_2021_06.ResourceManagement.GuidedComponentSearchForOccResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_202106_PORT_NAME, "GuidedComponentSearchForOccurrence", RESOURCEMANAGEMENT_202106_INTERFACE, new object[] { OccUID });
        }

        public override _2022_12.ResourceManagement.ImportVendorDataResponse ImportVendorData(_2022_12.ResourceManagement.ImportVendorDataIn ImportVendorDataIn)
        {
            return (_2022_12.ResourceManagement.ImportVendorDataResponse)RestCall.Send(restSender, RESOURCEMANAGEMENT_202212_PORT_NAME, "ImportVendorData", RESOURCEMANAGEMENT_202212_INTERFACE, new object[] { ImportVendorDataIn });
        }

        public override _2023_06.ResourceManagement.ImportVendorData2Response ImportVendorData2(_2023_06.ResourceManagement.ImportVendorData2In ImportVendorData2In)
        {
            return (_2023_06.ResourceManagement.ImportVendorData2Response)RestCall.Send(restSender, RESOURCEMANAGEMENT_202306_PORT_NAME, "ImportVendorData2", RESOURCEMANAGEMENT_202306_INTERFACE, new object[] { ImportVendorData2In });
        }
    }
}
