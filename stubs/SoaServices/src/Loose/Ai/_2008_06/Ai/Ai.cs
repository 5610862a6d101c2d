// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Ai._2008_06.Ai
{
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public interface Ai
    {
        CompareConfigurationContextsResponse CompareConfigurationContexts(ConfigurationContextPair[] ConfigurationsToCompare);
        _2010_09.Ai.GenerateAndEvaluateStructureResponse GenerateAndEvaluateStructure(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, string AbsoluteXmlFileName, string[] Xpaths);
        GenerateScopedMultipleStructure2Response GenerateScopedMultipleStructure2(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);
        _2009_06.Ai.GenerateScopedMultipleStructure3Response GenerateScopedMultipleStructure3(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, string ExportTransferMode, int ServerMode);
        GenerateScopedSyncRequest2Response GenerateScopedSyncRequest2(ModelObject AiObject, ObjectsWithConfig[] ObjectsToProcess, _2006_03.Ai.RequestDetail RequestDetail);
    }

    /// <summary>
    /// In this stub the class is empty, while the library's response structure returns the
    /// comparison results together with a ServiceData member.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public class CompareConfigurationContextsResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public class ConfigurationContextPair
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public class GenerateScopedMultipleStructure2Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public class GenerateScopedSyncRequest2Response
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Ai/2008-06/Ai")]
    public class ObjectsWithConfig
    {
    }
}
