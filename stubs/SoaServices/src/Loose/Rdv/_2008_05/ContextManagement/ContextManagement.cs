// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Rdv._2008_05.ContextManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public interface ContextManagement
    {
        AddPartSolutionResponse AddPartToProduct(AddPartSolutionInputInfo[] Inputs);
        GetProductItemResponse GetProductItemInfo();
        GetRemoveABEPartsResponse RemovePartsRelatedToABE(RemoveABEPartsInputInfo[] Inputs);
        ReplacePartSolutionResponse ReplacePartInProduct(ReplacePartSolutionInputInfo[] Inputs);
    }

    /// <summary>
    /// Each class in this file has no members, unlike the library's versions, which carry the
    /// operation's input and output fields; code that uses such a field will not compile against
    /// this stub.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class AddPartSolutionInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class AddPartSolutionResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class GetProductItemResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class GetRemoveABEPartsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class RemoveABEPartsInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class ReplacePartSolutionInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Rdv/2008-05/ContextManagement")]
    public class ReplacePartSolutionResponse
    {
    }
}
