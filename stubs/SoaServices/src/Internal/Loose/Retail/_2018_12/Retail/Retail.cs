// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Retail._2018_12.Retail
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2018-12/Retail")]
    public interface Retail
    {
        _2015_10.Retail.GetTableSummaryResponse GetTableSummary2(GetTableSummaryInfoIn2 Input);
        _2016_10.Retail.GetViewModelRowsResponse GetViewModelRows2(GetViewModelRowInput2 Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2018-12/Retail")]
    public class GetTableSummaryInfoIn2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Retail/2018-12/Retail")]
    public class GetViewModelRowInput2
    {
    }
}
