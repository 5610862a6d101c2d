// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2013_12.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2013-12/ResourceManagement")]
    public interface ResourceManagement
    {
        ServiceData CreateSetupSheets(string[] IcoIds);
        ServiceData ExtractHolderData(string[] IcoIds);
        Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.GetStepP21FileCountsResponse GetStepP21FileCounts2(string[] ClassIds, string[] CatalogRootDirectories);
        Teamcenter.Services.Loose.Manufacturing._2013_12.ResourceManagement.ImportStepP21FilesResponse ImportStepP21Files2(string ClassId, string CatalogRootDirectory, int ImportOptions);
        ServiceData ShowCoordinateSystems(ModelObject BomWindow, bool ShowCoordinateSystems);
        ServiceData ShowGCSConnectionPoints(ModelObject BomWindow, int ShowGCSConnectionPointsOption);
    }
}
