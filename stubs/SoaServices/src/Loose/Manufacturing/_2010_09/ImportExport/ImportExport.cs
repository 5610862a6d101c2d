// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2010_09.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/ImportExport")]
    public interface ImportExport
    {
        ImportResponse ImportManufaturingFeatures(ImportInput Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/ImportExport")]
    public class ImportInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2010-09/ImportExport")]
    public class ImportResponse
    {
    }
}
