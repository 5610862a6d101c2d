// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Changemanagement._2012_10.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public interface ChangeManagement
    {
        ServiceData DisconnectChangeNoticeFromContext(ModelObject[] Input);
        CreatableChangeTypesResponse GetCreatableChangeTypes(ContextDataInput[] Inputs);
        ServiceData RemovePrevEffectivityFromChgNotice(ModelObject[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class ContextDataInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2012-10/ChangeManagement")]
    public class CreatableChangeTypesResponse
    {
    }
}
