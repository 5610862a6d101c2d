// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Core._2023_12.DataManagement
{
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public interface DataManagement
    {
        PropertyNextValuesResponse GenerateNextValuesForProperties2(PropertyNextValueInput[] PropertyNextValueInputs);
        RelatedObjectsOutput GetRelatedObjects(ModelObject[] InputObjects);
    }

    /// <summary>
    /// These request and response types declare no fields in this stub, unlike the SOA client
    /// library's types, which carry the data sent to and returned by the service.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public class GetNRPatternsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public class PropertyNextValueInput
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public class PropertyNextValuesResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Core/2023-12/DataManagement")]
    public class RelatedObjectsOutput
    {
    }
}
