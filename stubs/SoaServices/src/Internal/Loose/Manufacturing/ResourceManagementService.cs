// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    public abstract class ResourceManagementService : _2013_12.ResourceManagement.ResourceManagement, _2014_12.ResourceManagement.ResourceManagement, _2015_03.ResourceManagement.ResourceManagement, _2016_09.ResourceManagement.ResourceManagement, _2017_11.ResourceManagement.ResourceManagement, _2018_11.ResourceManagement.ResourceManagement, _2019_06.ResourceManagement.ResourceManagement, _2021_06.ResourceManagement.ResourceManagement, _2022_12.ResourceManagement.ResourceManagement, _2023_06.ResourceManagement.ResourceManagement
    {
        public static ResourceManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ResourceManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CreateSetupSheets(string[] IcoIds);

        public abstract ServiceData ExtractHolderData(string[] IcoIds);

        public abstract Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories);

        public abstract Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions);

        public abstract ServiceData ShowCoordinateSystems(ModelObject BomWindow, bool ShowCoordinateSystems);

        public abstract ServiceData ShowGCSConnectionPoints(ModelObject BomWindow, int ShowGCSConnectionPointsOption);

        public abstract _2014_12.ResourceManagement.GetVendorCatalogInfo2Response GetVendorCatalogInfo2(int CatalogTypes);

        public abstract _2015_03.ResourceManagement.ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds);

        public abstract _2015_03.ResourceManagement.ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption);

        public abstract _2015_03.ResourceManagement.MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options);

        public abstract _2015_03.ResourceManagement.UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket);

        public abstract _2016_09.ResourceManagement.GetVendorCatalogInfo3Response GetVendorCatalogInfo3(int CatalogTypeFilter);

        public abstract _2017_11.ResourceManagement.AddMultiToolCutterResponse AddMultiToolCutter(string StrItemRevUID);

        public abstract _2017_11.ResourceManagement.DeleteMultiToolCutterResponse DeleteMultiToolCutter(string DeleteICOUID);

        public abstract _2018_11.ResourceManagement.AutoPositionComponentByCSYSResponse AutoPositionComponentByCSYS(string[] StrSourceBOMLines, string StrTargetBOMLine, string StrSourceCSYS, string StrTargetCSYS);

        public abstract _2019_06.ResourceManagement.GetICOMappingTargetsResponse GetICOMappingTargets(string[] IcoUIDs, int ViewType);

        public abstract _2021_06.ResourceManagement.GuidedComponentSearchForOccResponse GuidedComponentSearchForOccurrence(string OccUID);

        public abstract _2022_12.ResourceManagement.ImportVendorDataResponse ImportVendorData(_2022_12.ResourceManagement.ImportVendorDataIn ImportVendorDataIn);

        public abstract _2023_06.ResourceManagement.ImportVendorData2Response ImportVendorData2(_2023_06.ResourceManagement.ImportVendorData2In ImportVendorData2In);
    }
}
