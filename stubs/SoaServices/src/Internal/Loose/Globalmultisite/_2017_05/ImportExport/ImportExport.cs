// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2017_05.ImportExport
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2017-05/ImportExport")]
    public class TransformDataResponse
    {
    }
}
