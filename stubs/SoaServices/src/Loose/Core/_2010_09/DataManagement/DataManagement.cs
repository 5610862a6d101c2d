// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2010_09.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public interface DataManagement
    {
        CreateOrUpdateStaticTableDataResponse CreateOrUpdateStaticTableData(StaticTableInfo StaticTableInfo, RowData[] RowProperties);
        EventTypesResponse GetEventTypes(EventObject[] Input);
        StaticTableDataResponse GetStaticTableData(ModelObject StaticTable);
        PostEventResponse PostEvent(PostEventObjectProperties[] Input, string EventTypeName);
        SetPropertyResponse SetProperties(PropInfo[] Info, string[] Options);
        VerifyExtensionResponse VerifyExtension(VerifyExtensionInfo[] ExtensionInfo);
    }

    /// <summary>
    /// Each class in this file is empty in this stub, unlike the library's, whose structures carry
    /// the operation's inputs and results.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class CreateOrUpdateStaticTableDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class EventObject
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class EventTypesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class PostEventObjectProperties
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class PostEventResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class PropInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class RowData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class SetPropertyResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class StaticTableDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class StaticTableInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class VerifyExtensionInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2010-09/DataManagement")]
    public class VerifyExtensionResponse
    {
    }
}
