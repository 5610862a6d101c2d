// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Manufacturing._2012_02.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public interface IPAManagement
    {
        ServiceData DeleteFilteredIPA(DeleteFilteredIPAInputInfo[] Input);
        GetFilteredIPATypeResponse GetFilteredIPAType(ModelObject[] Processes);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public class DeleteFilteredIPAInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Manufacturing/2012-02/IPAManagement")]
    public class GetFilteredIPATypeResponse
    {
    }
}
