// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Validation
{
    public abstract class ValidationService : _2007_06.Validation.Validation, _2008_06.Validation.Validation, _2012_02.Validation.Validation
    {
        public static ValidationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ValidationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2007_06.Validation.CreateOrUpdateValidationAgentsResponse CreateOrUpdateValidationAgents(_2007_06.Validation.ValidationAgentInfo[] Inputs);

        public abstract _2007_06.Validation.ValidationDataResponse CreateOrUpdateValidationData(_2007_06.Validation.ValidationDataInfo[] Inputs);

        public abstract _2007_06.Validation.ValidationResultsResponse CreateOrUpdateValidationResults(_2007_06.Validation.ValidationResultInfo[] Inputs);

        public abstract _2007_06.Validation.GetValidationResultResponse GetValidationResults(_2007_06.Validation.GetValResultsInput Input);

        public abstract ServiceData GetValidationResults2(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects);

        public abstract ServiceData GetValidationTargets(ModelObject[] ValidationAgentRevObjects, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects);

        public abstract ServiceData RunValidation(ModelObject ValidationAgentRev, ModelObject[] ValDataObjects, ModelObject[] SelectedObjects, ModelObject[] TargetObjects);

        public abstract _2008_06.Validation.EvaluateValidationResultsWithRulesResponse EvaluateValidationResultsWithRules(_2008_06.Validation.EvaluateValidationResultsWithRulesInfo[] Inputs);

        public abstract _2008_06.Validation.ValidationParserResponse ParseRequirementExpressions(_2008_06.Validation.ValidationExpressionInfo[] Inputs);

        public abstract _2012_02.Validation.ValidationResultsResponse2 CreateOrUpdateValidationResults2(_2012_02.Validation.ValidationResultInfo2 Inputs);

        public abstract ServiceData PerformActionOnOverrideApproval(_2012_02.Validation.ResultOverrideApproval[] Inputs);
    }
}
