/*
 * Declares EvaluateConditions, which takes an array of ConditionInput and returns one
 * EvaluateConditionsResponse for the whole array.
 */
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine
{
    [XMLNamespace("http://teamcenter.com/Schemas/BusinessModeler/2008-06/ConditionEngine")]
    public interface ConditionEngine
    {
        //Operations
        EvaluateConditionsResponse EvaluateConditions(Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine.ConditionInput[] Inputs);
    }
}
