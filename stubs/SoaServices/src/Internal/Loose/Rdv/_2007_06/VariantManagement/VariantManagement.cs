// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2007_06.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
    public interface VariantManagement
    {
        GetVariabilityInfoResponse GetVariabilityInfo(ModelObject[] Inputs);
        ServiceData ReapplyNVEMetaExpressions(ModelObject[] Bomlines, bool Validate);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-06/VariantManagement")]
    public class GetVariabilityInfoResponse
    {
    }
}
