/*
 * A static factory wraps a list of verification-rule inputs in a new GetVerificationRulesCommand
 * and hands it back to the caller.
 */
using System.Collections.Generic;
using Teamcenter.Client.Fx.Commands.Implementation.Businessmodeler.BusinessRulesService._2010_04;
using _2010_04=Teamcenter.Services.Loose.Businessmodeler._2010_04.BusinessRules;

namespace Teamcenter.Client.Fx.Commands.Businessmodeler
{
    public class BusinessRulesService
    {
        /// <summary>
        /// No null or empty check happens here; Input is assigned as given.
        /// </summary>
        public static GetVerificationRulesCommand GetVerificationRules(List<_2010_04.VerificationRuleInput> Input)
        {
            return new GetVerificationRulesCommand(){ Input = Input };
        }
    }
}
