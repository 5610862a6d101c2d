// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.ResourceManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public interface ResourceManagement
    {
        ImportStep3DModels2Response ImportStep3DModels2(string[] IcoIds);
        ImportStepP21Files3Response ImportStepP21Files3(string ClassId, string CatalogRootDirectory, int ImportOption);
        MapClassificationObjectResponse MapClassificationObject(string SourceIcoId, string TargetItemId, string TargetItemName, string TargetItemTypeName, string TargetItemRevId, string TargetItemDescription, string TargetClassId, int Options);
        UnzipGtcPackageResponse UnzipGtcPackage(string TransientFmsZipFileTicket);
    }

    /// <summary>
    /// This response class and the three below it are empty in this stub, whereas the library's
    /// response types carry the data each import, mapping or unzip call returns.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public class ImportStep3DModels2Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public class ImportStepP21Files3Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public class MapClassificationObjectResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2015-03/ResourceManagement")]
    public class UnzipGtcPackageResponse
    {
    }
}
