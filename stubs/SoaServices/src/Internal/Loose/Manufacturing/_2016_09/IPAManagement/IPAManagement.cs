// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.IPAManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public interface IPAManagement
    {
        CleanDynamicIPALinesResponse CleanDynamicIPALines(DynamicIPAInputInfo[] InputLines);
        DynamicIPALinesResponse CreateDynamicIPALines(DynamicIPAInputInfo[] InputLines);
        SaveDynamicIPALinesResponse SaveContentOfDynamicIPALines(ModelObject[] InputDIPALines);
        DynamicIPALinesResponse UpdateDynamicIPALines(DynamicIPAInputInfo[] InputLines);
    }

    /// <summary>
    /// The classes in this stub have no fields, unlike the library's structures, which carry
    /// service data.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public class CleanDynamicIPALinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public class DynamicIPAInputInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public class DynamicIPALinesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Manufacturing/2016-09/IPAManagement")]
    public class SaveDynamicIPALinesResponse
    {
    }
}
