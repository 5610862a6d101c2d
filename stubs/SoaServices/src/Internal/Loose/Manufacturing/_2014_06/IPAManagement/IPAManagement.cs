// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2014_06.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData CleanDynamicIPALines(CleanDynamicIPALinesInfo Input);
        GetDynamicIPALinesResponse GetDynamicIPALines(ModelObject[] InputBOPLines);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
    public class CleanDynamicIPALinesInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2014-06/IPAManagement")]
    public class GetDynamicIPALinesResponse
    {
    }
}
