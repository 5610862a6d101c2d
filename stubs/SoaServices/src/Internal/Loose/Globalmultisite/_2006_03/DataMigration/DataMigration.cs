// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Globalmultisite._2006_03.DataMigration
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Globalmultisite/2006-03/DataMigration")]
    public interface DataMigration
    {
        bool GetRUO();
        ServiceData SetRUO(string Key, bool Value);
    }
}
