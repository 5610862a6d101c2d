// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2010_04.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public interface VariantManagement
    {
        AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs);
        BackgroundOccurrencesResponse GetValidBackgroundOverlays(bool AbortOnError, TargetOccurrences[] Questions);
        ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs);
    }

    /// <summary>
    /// The class has no fields in this stub, unlike the library's input structure, which holds the
    /// values sent with each add request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class AddPartSolutionInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class AddPartSolutionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class BackgroundOccurrencesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class ReplacePartSolutionInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class ReplacePartSolutionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2010-04/VariantManagement")]
    public class TargetOccurrences
    {
    }
}
