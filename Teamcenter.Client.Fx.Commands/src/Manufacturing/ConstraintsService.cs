/*
 * Four static factories each wrap a list of constraint inputs in their own command type:
 * precedence paths, precedence constraints, constraint consistency and process-area assignment
 * validation. The property is always named InputData and is set by object initializer after the
 * command's constructor runs. Nothing is validated, so a null or empty list reaches the command
 * unchanged.
 */
using Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ConstraintsService._2012_02;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
	public class ConstraintsService
	{
        /// <summary>
        /// Each method takes a different input element type, so passing a list built for another
        /// operation fails at compile time rather than at run time.
        /// </summary>
        public static GetPrecedenceConstraintPathsCommand GetPrecedenceConstraintPaths(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintPathsInputs> InputData)
        {
            return new GetPrecedenceConstraintPathsCommand
            {
                InputData = InputData
            };
        }

        public static GetPrecedenceConstraintsCommand GetPrecedenceConstraints(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints.GetPrecedenceConstraintsIn> InputData)
        {
            return new GetPrecedenceConstraintsCommand
            {
                InputData = InputData
            };
        }

        public static ValidateConstraintConsistencyCommand ValidateConstraintConsistency(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints.ValidateConstraintConsistencyInputs> InputData)
        {
            return new ValidateConstraintConsistencyCommand
            {
                InputData = InputData
            };
        }

        public static ValidateProcessAreaAssignmentsCommand ValidateProcessAreaAssignments(
            System.Collections.Generic.List<Teamcenter.Services.Loose.Manufacturing._2012_02.Constraints.ValidateProcessAreaAssignmentsInputs> InputData)
        {
            return new ValidateProcessAreaAssignmentsCommand
            {
                InputData = InputData
            };
        }
    }
}
