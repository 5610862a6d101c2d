// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2009_01.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public interface VariantManagement
    {
        AddDesignToProductResponse AddDesignToProduct(ModelObject Component, ModelObject IaRev, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, int NoRequestedOccs, NVEMetaToken[] MetaExpr, bool Validate);
        ServiceData ApplyNVEMetaExpression(ModelObject[] Bomlines, NVEMetaToken[] MetaExpr, bool Validate);
        NVEMetaExpressionResponse AskNVEMetaExpression(ModelObject[] Bomlines);
        GetABandABEResponse GetApnComponents(GetABandABEInputInfo Inputs);
        GetAbeBomlineChildComponentsResponse GetArchbreakdownBomlineChildComponents(GetAbeChildComponentsInputInfo Inputs);
        GetAbeMeapnChildComponentsResponse GetArchbreakdownMeapnChildComponents(GetAbeChildComponentsInputInfo Inputs);
        _2009_05.VariantManagement.NVEMetaExprTokensResponse RealignNVEMetaExpressionTokens(MetaExprTokens[] MetaExprs);
        ServiceData ReplaceDesignInProduct(ModelObject Component, ModelObject[] BomlinesToReplace, ModelObject[] ProdRevs, ModelObject ArchApn, ModelObject[] Lous, NVEMetaToken[] MetaExpr, bool Validate);
        ValidateNVEMetaExprResponse ValidateNVEMetaExpressions(MetaExprTokens[] MetaExprs);
    }

    /// <summary>
    /// The class has no fields in this stub, while the library's response class carries the results
    /// the server returns for the call, so nothing can be read from it here.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class AddDesignToProductResponse
    {
    }

    /// <summary>
    /// The class has no fields in this stub, unlike the library's input structure, which holds the
    /// values sent with the request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class GetABandABEInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class GetABandABEResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class GetAbeBomlineChildComponentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class GetAbeChildComponentsInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class GetAbeMeapnChildComponentsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class MetaExprTokens
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class NVEMetaExpressionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class NVEMetaToken
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-01/VariantManagement")]
    public class ValidateNVEMetaExprResponse
    {
    }
}
