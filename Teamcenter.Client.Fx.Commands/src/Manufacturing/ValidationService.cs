namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    using Implementation = Teamcenter.Client.Fx.Commands.Implementation.Manufacturing.ValidationService;
    using Soa = Teamcenter.Soa.Client.Model.Strong;
    using LooseDef = Teamcenter.Services.Loose.Manufacturing;
    using System.Collections.Generic;
    using TC  = Teamcenter.Soa.Client.Model;

    /// <summary>
    /// Static factories for validation commands; none of them checks arguments or runs anything.
    /// </summary>
    public class ValidationService
    {
        /// <summary>
        /// Use executeValidations operation to execute the validation checks. The input parameter will have validation check rule as well as context type on which the check rule needs to be executed. Based on the status of validation pass/ fail performed on the input objects, the overall result list(ValidationResultInfo) is returned back to the client.
        /// </summary>
        /// <param name="Input"> List of rules and context for fetching context objects on which rule needs to be checked.</param>
        /// <param name="FailAllOnError"> If false, then check all input objects and determine return values for the input objects for which the command executed has passed. If true, stop during the first invalid result when processing groups of validation rules. Note if the validation rule is deactivated then its ignored and operation checks rest of the validation rules.</param>
        public static Implementation._2012_09.ExecuteValidationsCommand ExecuteValidations(List<LooseDef._2012_09.Validation.ValidationCheckExecutionParam> Input, bool FailAllOnError)
        {
            // FailAllOnError is passed straight through; this method does not change how it
            // affects the order of rule processing.
            return new Implementation._2012_09.ExecuteValidationsCommand()
            {
                Input = Input,
                FailAllOnError = FailAllOnError
            };
        }
        /// <summary>
        /// This operation is used to get the raw data for all the registered callbacks of a specific type.
        /// </summary>
        /// <param name="CallbackType"> CallbackType is the name of the Callback Type for which query is to be made.</param>
        public static Implementation._2017_05.GetAllRegisteredCallbacksCommand GetAllRegisteredCallbacks(string CallbackType)
        {
            // The callback type name is not checked here, so a null or unknown name reaches the
            // server unchanged.
            return new Implementation._2017_05.GetAllRegisteredCallbacksCommand()
            {
                CallbackType = CallbackType
            };
        }
        /// <summary>
        /// The getAllValidations operation returns all the validation object information which can be potentially registered for ME and FME as defined in the system through the Manufacturing Validations administration solution.
        /// </summary>
        public static Implementation._2012_09.GetAllValidationsCommand GetAllValidations()        {
            // Takes no input, so each call returns a new, unconfigured command.
            return new Implementation._2012_09.GetAllValidationsCommand();
        }
        /// <summary>
        /// The getMaturityReport operation gets the Maturity Report for the input object. It is calculated based on the object's datasets' state and the state and the qualified (electronic/paper) property of the ReuseReference and Variant Expression rules (these determine the 'trust' of the object as specified in the 'Dashboard Trust Ratings.xml' file). The operation returns a list of Maturity Summary objects (representing Datasets). Each Maturity summary object has reference to the Dataset's item to identify it. It also has the Maturity Percentage which is calculated based on the level of details described above. The operation also returns a list of 'Empty' Datasets.
        /// </summary>
        /// <param name="MaturityReportRequest"> Single MaturityReportRequest.</param>
        public static Implementation._2014_12.GetMaturityReportCommand GetMaturityReport(LooseDef._2014_12.Validation.MaturityReportRequest MaturityReportRequest)
        {
            // A single request object is taken rather than a list, and it is assigned without
            // validation.
            return new Implementation._2014_12.GetMaturityReportCommand()
            {
                MaturityReportRequest = MaturityReportRequest
            };
        }
    }
}
