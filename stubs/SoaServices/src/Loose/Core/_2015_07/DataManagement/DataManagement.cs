// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2015_07.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public interface DataManagement
    {
        _2016_09.DataManagement.CreateAttachResponse CreateAttachAndSubmitObjects(CreateIn2[] Inputs);
        _2008_06.DataManagement.CreateResponse CreateRelateAndSubmitObjects2(CreateIn2[] CreateInputs);
        _2013_05.DataManagement.GenerateNextValuesResponse GenerateNextValuesForProperties(PropertyNamingruleInfo[] PropertyNamingRuleInfo);
        CreatableSubBONamesResponse GetCreatbleSubBuisnessObjectNames(CreatableSubBONamesInput[] Input);
        GetDeepCopyDataResponse GetDeepCopyData(DeepCopyDataInput DeepCopyDataInput);
        DomainOfObjectOrTypeResponse GetDomainOfObjectOrType(GetDomainInput[] Inputs);
    }

    /// <summary>
    /// Every class in this namespace is empty in this stub, while the real ones carry the inputs
    /// and results of the operations above.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class CreatableSubBONamesInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class CreatableSubBONamesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class CreateIn2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class DeepCopyDataInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class DomainOfObjectOrTypeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class GetDeepCopyDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class GetDomainInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class LocalizedPropertyValuesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2015-07/DataManagement")]
    public class PropertyNamingruleInfo
    {
    }
}
