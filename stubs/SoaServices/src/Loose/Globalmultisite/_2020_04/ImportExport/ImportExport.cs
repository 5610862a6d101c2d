// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Globalmultisite._2020_04.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Globalmultisite/2020-04/ImportExport")]
    public class ImportObjectsFromPLMXMLWithDSMResp
    {
    }
}
