// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2016_05.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public interface DataManagement
    {
        _2020_04.DataManagement.GenerateContextSpecificIDsResponse GenerateContextSpecificIDs(GenerateContextIDsInput[] GenerateContextIDsIn);
        SetPropsAndDetectOverwriteResponse SetPropertiesAndDetectOverwrite(PropData[] PropData, Hashtable Options);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class GenerateContextIDsInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class PropData
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2016-05/DataManagement")]
    public class SetPropsAndDetectOverwriteResponse
    {
    }
}
