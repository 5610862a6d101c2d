// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2008_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2008-06/ImportExport")]
    public class ExportObjectsToOfflinePackageResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2008-06/ImportExport")]
    public class ImportObjectsFromOfflinePackageResponse
    {
    }
}
