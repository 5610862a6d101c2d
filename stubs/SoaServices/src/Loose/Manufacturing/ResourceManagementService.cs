// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ResourceManagementService : _2013_12.ResourceManagement.ResourceManagement, _2014_06.ResourceManagement.ResourceManagement
    {
        public static ResourceManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ResourceManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts(string[] ClassIDs);

        public abstract _2013_12.ResourceManagement.GetVendorCatalogInfoResponse GetVendorCatalogInfo();

        public abstract ServiceData ImportStep3DModels(string[] IcoIDs);

        public abstract _2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files(string ClassID, int ImportOptions);

        public abstract _2013_12.ResourceManagement.ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy(string VendorCatalogRootDir, int ImportOptions);

        public abstract ServiceData UpdateNXToolAssemblies(string[] IcoIDs, bool IdentifyCutAndNoCut, bool GenerateSpinning, bool SetToolJunctions, bool WritePartAttributes);

        public abstract _2014_06.ResourceManagement.CheckToolParametersResponse CheckToolParameters(string[] IcoIds, string CheckLevel, string[] CheckTypes);
    }
}
