// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2008_03.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
    public interface VariantManagement
    {
        GetValidoverlayBomlineResponse GetValidoverlayBomlinesInfo(BomlinesInfoForValidoverlay[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
    public class BomlinesInfoForValidoverlay
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2008-03/VariantManagement")]
    public class GetValidoverlayBomlineResponse
    {
    }
}
