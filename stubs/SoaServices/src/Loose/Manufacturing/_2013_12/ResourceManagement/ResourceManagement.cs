// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public interface ResourceManagement
    {
        GetStepP21FileCountsResponse GetStepP21FileCounts(string[] ClassIDs);
        GetVendorCatalogInfoResponse GetVendorCatalogInfo();
        ServiceData ImportStep3DModels(string[] IcoIDs);
        ImportStepP21FilesResponse ImportStepP21Files(string ClassID, int ImportOptions);
        ImportVendorCatalogHierarchyResponse ImportVendorCatalogHierarchy(string VendorCatalogRootDir, int ImportOptions);
        ServiceData UpdateNXToolAssemblies(string[] IcoIDs, bool IdentifyCutAndNoCut, bool GenerateSpinning, bool SetToolJunctions, bool WritePartAttributes);
    }

    /// <summary>
    /// Empty here, like the three response classes below it, whereas the library's generated
    /// response structures carry public data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class GetStepP21FileCountsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class GetVendorCatalogInfoResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class ImportStepP21FilesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-12/ResourceManagement")]
    public class ImportVendorCatalogHierarchyResponse
    {
    }
}
