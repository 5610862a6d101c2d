// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2007_09.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
    public interface VariantManagement
    {
        GetVariantExprAllDataResponse GetVariantExprXOChartData(ModelObject[] Inputs);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2007-09/VariantManagement")]
    public class GetVariantExprAllDataResponse
    {
    }
}
