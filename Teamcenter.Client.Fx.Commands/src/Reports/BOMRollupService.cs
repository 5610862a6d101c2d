namespace Teamcenter.Client.Fx.Commands.Reports
{
    using System.Collections.Generic;
    using Teamcenter.Client.Fx.Commands.Implementation.Reports.BOMRollupService._2007_06;
    using Teamcenter.Services.Internal.Loose.Reports._2007_06.BOMRollup;

    /// <summary>
    /// Class contains methods to invoke Reports Services methods and return Commands.
    /// If services return types other then SoaResponse, custom commands are created that caches
    /// messaging information and can be retrieved using couple of method calls.
    /// </summary>
    public class BOMRollupService
    {
        /// <summary>
        /// Creates a copy of the BOMRollupTemplate with the new data.
        /// </summary>
        /// <param name="Input">List of structures containing the informationn to copy and modify the template</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static CloneRollupTemplatesCommand CloneRollupTemplates(List<RollupTemplateInput> Input)
        {
            // RollupTemplateInput is also the input type for GetRollupTemplateCalculations, so the
            // same list could feed either command.
            return new CloneRollupTemplatesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Creates a BOMRollupCalculationTemplate with the rows passed in. This BOMRollupCalculationTemplate relates from BOMRollupTemplate.
        /// </summary>
        /// <param name="Input">List of structures containing rollup calculation template and the calculations. It also contains whether the update is neeeded and the lock or
        /// unlock status</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static CreateRollupCalculationTemplatesCommand CreateRollupCalculationTemplates(List<CreateRollupCalculationTemplateInput> Input)
        {
            // Per the summary, the update-needed flag and the lock state are carried per element.
            return new CreateRollupCalculationTemplatesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Create new BOMRollupTemplate with the data sent in.
        /// </summary>
        /// <param name="Input">List of structures containing rollup teplate input object. It also contains whether the update is neeeded and the lock or
        /// unlock status</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static CreateRollupTemplatesCommand CreateRollupTemplates(List<CreateRollupTemplateInput> Input)
        {
            // Per the summary, the update flag and the lock state are set per element, the same as
            // for calculation templates.
            return new CreateRollupTemplatesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Method generates the BOMRollupReport from the given input.
        /// </summary>
        /// <param name="Input">List of structures containing the input infomation for generating a rollup report</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static GenerateRollupReportsCommand GenerateRollupReports(List<CreateRollupReportInput> Input)
        {
            // The command only holds the list. The report is generated when the command executes.
            return new GenerateRollupReportsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Returns an array of BOMRollupCalculationTemplate associated with the given BOMRollupTemplate
        ///  will be the same as an index in the output templates.
        /// </summary>
        /// <param name="Input">List of structures containing the templates and a flag indication where to get the default template or not</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static GetRollupTemplateCalculationsCommand GetRollupTemplateCalculations(List<RollupTemplateInput> Input)
        {
            // Per the summary, the output is aligned by index with the input templates. Keep the
            // input order if results are matched back by position.
            return new GetRollupTemplateCalculationsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Returns an array of BOMRollupTemplates matching any given filtering options. If exceeding the maximum number of passes allowed, a null result of an array of 1 empty BOMRollupTemplate is returned.
        /// </summary>
        /// <param name="Input">List of structures containing the id filter text and how many maximum passes are allowed.</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static GetRollupTemplatesCommand GetRollupTemplates(List<GetRollupTemplateInput> Input)
        {
            // Per the summary, exceeding the maximum passes yields a null result of one empty
            // template. Check for that result rather than relying on the count alone.
            return new GetRollupTemplatesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Method revised rollup reports.
        /// </summary>
        /// <param name="Input">List of structures containing rollup report object and revise to next rev flag</param>
        /// <returns> ServiceData. A data object containing any error messages if errors occur</returns>
        public static ReviseRollupReportsCommand ReviseRollupReports(List<ReviseRollupReportInput> Input)
        {
            // Each element carries its own revise-to-next-rev flag.
            return new ReviseRollupReportsCommand
            {
                Input = Input
            };
        }
    }
}
