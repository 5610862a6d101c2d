// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling._2013_05.BehaviorModeling
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2013-05/BehaviorModeling")]
    public interface BehaviorModeling
    {
        GetModelDataResponse2 GetModelData2(ModelInfo2[] VecBhmModelInfo);
        SaveModelResponse2 SaveModelData2(ModelInfo2[] VecBhmModelInfo2);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2013-05/BehaviorModeling")]
    public class GetModelDataResponse2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2013-05/BehaviorModeling")]
    public class ModelInfo2
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2013-05/BehaviorModeling")]
    public class SaveModelResponse2
    {
    }
}
