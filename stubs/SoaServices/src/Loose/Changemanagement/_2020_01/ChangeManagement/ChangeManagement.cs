// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Changemanagement._2020_01.ChangeManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2020-01/ChangeManagement")]
    public interface ChangeManagement
    {
        ServiceData DeriveChangeItems(DeriveInput DeriveInput);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ChangeManagement/2020-01/ChangeManagement")]
    public class DeriveInput
    {
    }
}
