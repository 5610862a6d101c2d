// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling._2014_06.BehaviorModeling
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2014-06/BehaviorModeling")]
    public interface BehaviorModeling
    {
        GetModelDataResponse3 GetModelData3(ModelInfo3[] VecBhmModelInfo);
        GetModelDataResponse3 Revise(ModelInfo3[] VecBhmModelInfo);
        GetModelDataResponse3 SaveAs(ModelInfo3[] VecBhmModelInfo);
        SaveModelResponse3 SaveModelData3(ModelInfo3[] VecBhmModelInfo3);
    }

    /// <summary>
    /// No members in this stub, unlike the library's generated structure, which carries the
    /// operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2014-06/BehaviorModeling")]
    public class GetModelDataResponse3
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2014-06/BehaviorModeling")]
    public class ModelInfo3
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2014-06/BehaviorModeling")]
    public class SaveModelResponse3
    {
    }
}
