// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Multisite._2007_06.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2007-06/ImportExport")]
    public interface ImportExport
    {
        ServiceData RegisterItemId(ModelObject[] ItemInfo);
        ServiceData RemoteImport(RemoteImportInfo[] Infos);
        ServiceData UnregisterItemId(ModelObject[] ItemInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Multisite/2007-06/ImportExport")]
    public class RemoteImportInfo
    {
    }
}
