// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Multisite._2014_10.ImportExportTCXML
{
    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public interface ImportExportTCXML
    {
        RemoteExportResponse RemoteExport(RemoteExportInfo[] Rinfos);
        RemoteImportResponse RemoteImport(RemoteImportInfo[] Rinfos);
        RemoteImportResponse RemoteImportByUID(RemoteImportUIDInfo[] Rinfos);
    }

    /// <summary>
    /// In this stub these request and response classes have empty bodies, unlike the service
    /// library's classes, which carry the operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteExportInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteExportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2014-10/ImportExportTCXML")]
    public class RemoteImportUIDInfo
    {
    }
}
