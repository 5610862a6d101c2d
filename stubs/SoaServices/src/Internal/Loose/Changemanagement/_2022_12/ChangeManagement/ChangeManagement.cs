// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Changemanagement._2022_12.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2022-12/ChangeManagement")]
    public interface ChangeManagement
    {
        CreateAndSubmitChangeResponse CreateAndSubmitChangeObjects(CreateAndSubmitChangeInput[] Input);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2022-12/ChangeManagement")]
    public class CreateAndSubmitChangeInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/ChangeManagement/2022-12/ChangeManagement")]
    public class CreateAndSubmitChangeResponse
    {
    }
}
