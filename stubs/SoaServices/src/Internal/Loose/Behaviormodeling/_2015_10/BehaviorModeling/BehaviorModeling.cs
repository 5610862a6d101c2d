// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Internal.Loose.Behaviormodeling._2015_10.BehaviorModeling
{
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2015-10/BehaviorModeling")]
    public interface BehaviorModeling
    {
        GetModelDataResponse4 GetModelData4(ModelInfo4[] VecBhmModelInfo);
        GetModelDataResponse4 Revise2(ModelInfo4[] VecBhmModelInfo);
        GetModelDataResponse4 SaveAs2(ModelInfo4[] VecBhmModelInfo);
        SaveModelResponse4 SaveModelData4(ModelInfo4[] VecBhmModelInfo3);
    }

    /// <summary>
    /// No members in this stub, unlike the library's generated structure, which carries the
    /// operation's data fields.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2015-10/BehaviorModeling")]
    public class GetModelDataResponse4
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2015-10/BehaviorModeling")]
    public class ModelInfo4
    {
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Behaviormodeling/2015-10/BehaviorModeling")]
    public class SaveModelResponse4
    {
    }
}
