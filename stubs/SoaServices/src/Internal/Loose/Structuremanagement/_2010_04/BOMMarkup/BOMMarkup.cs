// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement._2010_04.BOMMarkup
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
    public interface BOMMarkup
    {
        ServiceData ApplyBOMMarkup(ApplyBOMMarkupParam[] Input);
        CreateBOMMarkupResponse CreateBOMMarkup(CreateBOMMarkupParam[] Input);
        CreateBOMMarkupResponse SavePendingEditsAsMarkup(ModelObject Window);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
    public class ApplyBOMMarkupParam
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
    public class CreateBOMMarkupParam
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/StructureManagement/2010-04/BOMMarkup")]
    public class CreateBOMMarkupResponse
    {
    }
}
