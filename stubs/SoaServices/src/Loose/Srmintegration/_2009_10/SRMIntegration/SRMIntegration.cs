// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Srmintegration._2009_10.SRMIntegration
{
    [XMLNamespace("http://teamcenter.com/Schemas/SrmIntegration/2009-10/SRMIntegration")]
    public interface SRMIntegration
    {
        ServiceData ExportToSRM(SrmServiceInput SrmInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/SrmIntegration/2009-10/SRMIntegration")]
    public class SrmServiceInput
    {
    }
}
