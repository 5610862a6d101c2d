// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2013_05.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public interface ImportExport
    {
        AdvancedImportResponse ImportManufacturingFeatures(AdvancedImportInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public class AdvancedImportInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2013-05/ImportExport")]
    public class AdvancedImportResponse
    {
    }
}
