// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2021_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2021-06/ImportExport")]
    public interface ImportExport
    {
        ServiceData ImportNXFiles(ImportNXFileInfo[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2021-06/ImportExport")]
    public class ExportFilesOfflineResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2021-06/ImportExport")]
    public class ImportNXFileInfo
    {
    }
}
