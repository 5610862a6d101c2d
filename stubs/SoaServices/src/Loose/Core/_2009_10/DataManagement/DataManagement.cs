// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2009_10.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/DataManagement")]
    public interface DataManagement
    {
        GetItemFromAttributeResponse GetItemFromAttribute(GetItemFromAttributeInfo[] Infos, int NRev, _2007_01.DataManagement.GetItemFromIdPref Pref);
        GetTablePropertiesResponse GetTableProperties(ModelObject[] Table);
        ServiceData SetTableProperties(TableInfo[] TableData);
    }

    /// <summary>
    /// Each class in this file is empty in this stub; the library's versions carry the operation's
    /// inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/DataManagement")]
    public class GetItemFromAttributeInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/DataManagement")]
    public class GetItemFromAttributeResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/DataManagement")]
    public class GetTablePropertiesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2009-10/DataManagement")]
    public class TableInfo
    {
    }
}
