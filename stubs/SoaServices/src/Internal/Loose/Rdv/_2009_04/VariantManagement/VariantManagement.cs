// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Rdv._2009_04.VariantManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public interface VariantManagement
    {
        GetMultipleNVEResponse CreateMultipleNamedVariantExpressions(MultipleNamedVariantExpressions Input);
        GetSVRResponse CreateSavedVariantRules(GetSVRInfo Input);
        ServiceData DeleteMultipleNamedVariantExpressions(DeleteNamedVariantExpressions Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public class DeleteNamedVariantExpressions
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public class GetMultipleNVEResponse
    {
    }

    /// <summary>
    /// The class has no fields in this stub, unlike the library's input structure, which holds the
    /// values sent to the server.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public class GetSVRInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public class GetSVRResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Rdv/2009-04/VariantManagement")]
    public class MultipleNamedVariantExpressions
    {
    }
}
