// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2022_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2022-06/ImportExport")]
    public interface ImportExport
    {
        _2021_06.ImportExport.ExportFilesOfflineResponse ExportFilesOffline2(ExportFilesOfflineInput[] Input, _2007_06.ImportExport.NamesAndValue[] Options);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2022-06/ImportExport")]
    public class ExportFilesOfflineInput
    {
    }
}
