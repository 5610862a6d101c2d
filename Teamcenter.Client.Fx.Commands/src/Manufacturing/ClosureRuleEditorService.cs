/*
 * Two static factories build closure-rule traversal commands. One wraps a single traversal input
 * object. The other pairs a Hashtable of updated traversal data with a rule name string. Each only
 * constructs and fills a command and keeps no state.
 */
using System;
using System.Collections;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ClosureRuleEditorService._2019_06;
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ClosureRuleEditorService.HashtableString;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
	public class ClosureRuleEditorService
	{
        public static GetClosureRuleTraversalInfoCommand GetClosureRuleTraversalInfo(
            Teamcenter.Services.Internal.Loose.Manufacturing._2019_06.ClosureRuleEditor.ClosureRuleTraversalInput Input)
        {
            return new GetClosureRuleTraversalInfoCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Hashtable is non-generic, so the compiler accepts any key and value types here; nothing
        /// in this method checks them.
        /// </summary>
        public static SetClosureRuleTraversalInfoCommand SetClosureRuleTraversalInfo(
            Hashtable UpdatedTraversalInfo, System.String ClosureRuleName)
        {
            return new SetClosureRuleTraversalInfoCommand
            {
                UpdatedTraversalInfo = UpdatedTraversalInfo,
                ClosureRuleName = ClosureRuleName
            };
        }
    }
}
