// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2020_12.ImportExportTCXML
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2020-12/ImportExportTCXML")]
    public interface ImportExportTCXML
    {
        MultisiteDashboardResponse GetMultisiteDashBoardData(Hashtable SessionOptions, ReportRecipe[] ReportRecipe);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2020-12/ImportExportTCXML")]
    public class MultisiteDashboardResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2020-12/ImportExportTCXML")]
    public class ReportRecipe
    {
    }
}
