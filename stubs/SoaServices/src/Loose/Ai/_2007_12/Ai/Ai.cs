// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2007_12.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2007-12/Ai")]
    public interface Ai
    {
        GenerateScopedMultipleStructureResponse GenerateScopedMultipleStructure(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);
        GenerateScopedSyncRequestResponse GenerateScopedSyncRequest(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2007-12/Ai")]
    public class Configuration2
    {
    }

    /// <summary>
    /// In this stub the class has no members, while the library's response structure holds the
    /// generated results and a ServiceData member.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2007-12/Ai")]
    public class GenerateScopedMultipleStructureResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2007-12/Ai")]
    public class GenerateScopedSyncRequestResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2007-12/Ai")]
    public class ObjectsWithConfig
    {
    }
}
