// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling._2011_06.BehaviorModeling
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2011-06/BehaviorModeling")]
    public interface BehaviorModeling
    {
        GetModelDataResponse GetModelData(ModelInfo[] VecBhmModelInfo);
        SaveModelResponse SaveModelData(ModelInfo[] VecBhmModelInfo);
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2011-06/BehaviorModeling")]
    public class GetModelDataResponse
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2011-06/BehaviorModeling")]
    public class ModelInfo
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2011-06/BehaviorModeling")]
    public class SaveModelResponse
    {
    }
}
