/*
 * A static factory puts a list of condition inputs into the Inputs property of a new
 * EvaluateConditionsCommand and returns that command to the caller.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.ConditionEngineService._2008_06;
using _2008_06=Teamcenter.Services.Loose.Businessmodeler._2008_06.ConditionEngine;

namespace Teamcenter.Client.Fx.Commands.Businessmodeler
{
    public class ConditionEngineService
    {
        public static EvaluateConditionsCommand EvaluateConditions(List<_2008_06.ConditionInput> Inputs)
        {
            return new EvaluateConditionsCommand(){ Inputs = Inputs };
        }
    }
}
