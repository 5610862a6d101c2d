// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Rdv._2012_09.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public interface ContextManagement
    {
        CreateFormAttrSearchCriteriaResponse CreateFormAttrSearchCriteria(CreateFormAttrSearchCriteriaInputInfo[] Inputs);
        CreateSearchCriteriaScpResponse CreateSearchCriteriaScope(CreateSearchCriteriaScopeInfo[] Inputs);
        CreateSearchSCOResponse CreateSearchSCO(CreateSearchSCOInputInfo[] Inputs);
        GetICSClassNamesResponse GetICSClassNames(ModelObject[] SearchCriteriaInClass);
        UpdateSearchSCOResponse UpdateSearchSCO(UpdateSearchSCOInputInfo[] Inputs);
    }

    /// <summary>
    /// Each class in this file has no members, unlike the library's versions, which carry the
    /// operation's input and output fields; code that uses such a field will not compile against
    /// this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateFormAttrSearchCriteriaInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateFormAttrSearchCriteriaResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateSearchCriteriaScopeInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateSearchCriteriaScpResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateSearchSCOInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class CreateSearchSCOResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class GetICSClassNamesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class UpdateSearchSCOInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2012-09/ContextManagement")]
    public class UpdateSearchSCOResponse
    {
    }
}
