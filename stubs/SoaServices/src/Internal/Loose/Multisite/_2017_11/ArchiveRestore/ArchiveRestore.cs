// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Multisite._2017_11.ArchiveRestore
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public interface ArchiveRestore
    {
        ArchiveRestoreResponse ArchiveObjects(ModelObject[] Objects, ModelObject[] ExcludeObjects, NamesAndValues[] SessionOptionsAndValues);
        GetReportTicketResponse GetReportFileTicket(string ReportFileName);
        ArchiveRestoreResponse RestoreObjects(ModelObject[] Objects, NamesAndValues[] SessionOptionsAndValues);
    }

    /// <summary>
    /// Empty in this stub, unlike the library's response, which reports the outcome of the archive
    /// or restore call.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class ArchiveRestoreResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class GetReportTicketResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Multisite/2017-11/ArchiveRestore")]
    public class NamesAndValues
    {
    }
}
