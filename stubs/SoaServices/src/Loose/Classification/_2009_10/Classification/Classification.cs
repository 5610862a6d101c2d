// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Classification._2009_10.Classification
{
    /// <summary>
    /// Declares the 2009-10 Classification operations. Their argument and response classes have
    /// empty bodies, so unlike the library's structures they carry no fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2009-10/Classification")]
    public interface Classification
    {
        AutoComputeAttributesResponse AutoComputeAttributes(string IcoId, ModelObject Wso, string ClassId, string ViewId, Hashtable InputAttrs, int UnitSystem, int Mode);
        ServiceData CreateOrUpdateKeyLOVs(KeyLOVDefinition2[] KeyLOVsInput);
        GetAttributesForClassesResponse2 GetAttributesForClasses2(string[] ClassIds);
        GetKeyLOVsResponse2 GetKeyLOVs2(string[] KeyLOVIds);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2009-10/Classification")]
    public class AutoComputeAttributesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2009-10/Classification")]
    public class GetAttributesForClassesResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2009-10/Classification")]
    public class GetKeyLOVsResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Classification/2009-10/Classification")]
    public class KeyLOVDefinition2
    {
    }
}
