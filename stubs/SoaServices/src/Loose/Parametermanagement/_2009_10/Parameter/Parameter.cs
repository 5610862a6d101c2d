// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Parametermanagement._2009_10.Parameter
{
    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public interface Parameter
    {
        GetBitDefinitionPropertiesResponse GetBitDefinitionProperties(ModelObject[] BitDefinitions);
        GetBitValuePropertiesResponse GetBitValueProperties(ModelObject[] BitValues);
        ServiceData SetBitDefinitionProperties(BitDefinitionInfo[] BitDefinitionInfo);
        ServiceData SetBitValueProperties(BitValueInfo[] BitValInfo);
    }

    /// <summary>
    /// In this stub these info and response classes have empty bodies, unlike the service library's
    /// classes, which carry the operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class BitDefinitionInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class BitValueInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class GetBitDefinitionPropertiesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/ParameterManagement/2009-10/Parameter")]
    public class GetBitValuePropertiesResponse
    {
    }
}
