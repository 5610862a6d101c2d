// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Core._2006_03.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2006-03/DataManagement")]
    public interface DataManagement
    {
        ServiceData GetProperties(ModelObject[] Input, string[] Input2);
        ServiceData LoadObjects(string[] UidsToLoad);
    }
}
