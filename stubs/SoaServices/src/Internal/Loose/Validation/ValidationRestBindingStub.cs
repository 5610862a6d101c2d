// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Validation
{
    /// <summary>
    /// Each operation here only hands its arguments to RestCall.Send and casts the reply. The three
    /// port names route each call to its schema version. The library's generated binding also loads
    /// the returned objects through the model manager.
    /// </summary>
    public class ValidationRestBindingStub : ValidationService
    {
        private static readonly string VALIDATION_200706_PORT_NAME = "Internal-Validation-2007-06-Validation";
        private static readonly Type VALIDATION_200706_INTERFACE = typeof(_2007_06.Validation.Validation);
        private static readonly string VALIDATION_200806_PORT_NAME = "Internal-Validation-2008-06-Validation";
        private static readonly Type VALIDATION_200806_INTERFACE = typeof(_2008_06.Validation.Validation);
        private static readonly string VALIDATION_201202_PORT_NAME = "Internal-Validation-2012-02-Validation";
        private static readonly Type VALIDATION_201202_INTERFACE = typeof(_2012_02.Validation.Validation);

        private Sender restSender;
        /// <summary>
        /// This stub assigns modelManager and localConnection but never reads either of them.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public ValidationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.Validation.CreateOrUpdateValidationAgentsResponse CreateOrUpdateValidationAgents(_2007_06.Validation.ValidationAgentInfo[] Inputs)
        {
            return (_2007_06.Validation.CreateOrUpdateValidationAgentsResponse)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "CreateOrUpdateValidationAgents", VALIDATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.Validation.ValidationDataResponse CreateOrUpdateValidationData(_2007_06.Validation.ValidationDataInfo[] Inputs)
        {
            return (_2007_06.Validation.ValidationDataResponse)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "CreateOrUpdateValidationData", VALIDATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.Validation.ValidationResultsResponse CreateOrUpdateValidationResults(_2007_06.Validation.ValidationResultInfo[] Inputs)
        {
            return (_2007_06.Validation.ValidationResultsResponse)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "CreateOrUpdateValidationResults", VALIDATION_200706_INTERFACE, new object[] { Inputs });
        }

        public override _2007_06.Validation.GetValidationResultResponse GetValidationResults(_2007_06.Validation.GetValResultsInput Input)
        {
            return (_2007_06.Validation.GetValidationResultResponse)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "GetValidationResults", VALIDATION_200706_INTERFACE, new object[] { Input });
        }

        public override ServiceData GetValidationResults2(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects)
        {
            return (ServiceData)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "GetValidationResults2", VALIDATION_200706_INTERFACE, new object[] { ValidationAgentRevObjects, ValDataObjects, SelectedObjects, TargetObjects });
        }

        public override ServiceData GetValidationTargets(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects)
        {
            return (ServiceData)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "GetValidationTargets", VALIDATION_200706_INTERFACE, new object[] { ValidationAgentRevObjects, ValDataObjects, SelectedObjects });
        }

        public override ServiceData RunValidation(ModelObject ValidationAgentRev, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects)
        {
            return (ServiceData)RestCall.Send(restSender, VALIDATION_200706_PORT_NAME, "RunValidation", VALIDATION_200706_INTERFACE, new object[] { ValidationAgentRev, ValDataObjects, SelectedObjects, TargetObjects });
        }

        public override _2008_06.Validation.EvaluateValidationResultsWithRulesResponse EvaluateValidationResultsWithRules(_2008_06.Validation.EvaluateValidationResultsWithRulesInfo[] Inputs)
        {
            return (_2008_06.Validation.EvaluateValidationResultsWithRulesResponse)RestCall.Send(restSender, VALIDATION_200806_PORT_NAME, "EvaluateValidationResultsWithRules", VALIDATION_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.Validation.ValidationParserResponse ParseRequirementExpressions(_2008_06.Validation.ValidationExpressionInfo[] Inputs)
        {
            return (_2008_06.Validation.ValidationParserResponse)RestCall.Send(restSender, VALIDATION_200806_PORT_NAME, "ParseRequirementExpressions", VALIDATION_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2012_02.Validation.ValidationResultsResponse2 CreateOrUpdateValidationResults2(_2012_02.Validation.ValidationResultInfo2 Inputs)
        {
            return (_2012_02.Validation.ValidationResultsResponse2)RestCall.Send(restSender, VALIDATION_201202_PORT_NAME, "CreateOrUpdateValidationResults2", VALIDATION_201202_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData PerformActionOnOverrideApproval(_2012_02.Validation.ResultOverrideApproval[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, VALIDATION_201202_PORT_NAME, "PerformActionOnOverrideApproval", VALIDATION_201202_INTERFACE, new object[] { Inputs });
        }
    }
}
