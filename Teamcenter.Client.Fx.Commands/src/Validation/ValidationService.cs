using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Services.Internal.Loose;
using Teamcenter.Client.Fx.Commands;
using Teamcenter.Client.Fx.Commands.Validation;

using Teamcenter.Client.Fx.Commands.Implementation;

namespace Teamcenter.Client.Fx.Commands.Validation
{
    /// <summary>
    /// Static factories only. Each call builds a new command from its arguments without checking or
    /// copying them.
    /// </summary>
    public class ValidationService
{
/// <summary>
/// This operation creates a ValidationAgent. If necessary, it also creates display criteria objects and ValidationAgentRev.
/// </summary>
/// <param name="Inputs">Specify the inputs for creating Validationagent and ValidationagentRev objects.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationAgentsCommand CreateOrUpdateValidationAgents(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationAgentInfo> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationAgentsCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// This operation creates a ValidationData business object.
/// </summary>
/// <param name="Inputs">Specify the inputs for validation data business object.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationDataCommand CreateOrUpdateValidationData(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationDataInfo> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationDataCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// This operation stores new data in a validation result business object, or updates an existing one.
/// </summary>
/// <param name="Inputs">Validation information to store in a ValidationResult business object.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationResultsCommand CreateOrUpdateValidationResults(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.ValidationResultInfo> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.CreateOrUpdateValidationResultsCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// Create or update a validation result.
/// </summary>
/// <param name="Inputs">The validation results.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02.CreateOrUpdateValidationResults2Command CreateOrUpdateValidationResults2(Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ValidationResultInfo2 Inputs)
{
        // Unlike the neighbouring methods, this takes a single ValidationResultInfo2 rather than a
        // list. Batching several results means several commands.
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02.CreateOrUpdateValidationResults2Command ()
        {Inputs = Inputs};
}

/// <summary>
/// This operation evaluates the results of validation in context of the Validation rules.
/// </summary>
/// <param name="Inputs">The target and object used to evaluate results in context of the validation rules.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06.EvaluateValidationResultsWithRulesCommand EvaluateValidationResultsWithRules(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.EvaluateValidationResultsWithRulesInfo> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06.EvaluateValidationResultsWithRulesCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// As of Teamcenter 8.2, use the getValidationResults2 operation.
/// 
/// 
/// ValidationResults may be stored for both ValidationAgentRev and Target objects. Given
/// any of the above two BOs it returns the stored Objects including other Revisions of the above BO
/// when appropriate. If neither the Inputs.SelectedObjects nor the Inputs.TargetObjects
/// are specified, a GetValidationTargetsObjects are called, to retrieve the IndirectResults and
/// DirectResults.
/// 
/// 
/// Every ValidationResults relation will point to a single Information Rich dataset that holds all
/// the Results in it. To retrieve the actual Data File information, the Dataset needs to be
/// expanded and the ResultsFileInformation property needs to be read. To retrieve this
/// information a getFile operation call is made.
/// 
/// ResultsFileInformation Property under Validation Results relation has specific mrule
/// context dependancies. The ResultsFile will be set when mrule context are to be applied (IgnoreMrulContext == false).
/// It will be NULL when IgnoreMrulContext is set to true. IgnoreMrulContext is an option
/// which is used to Load Validation Results when the ValidationAgent is not contextful.
/// </summary>
/// <param name="Input">ValidationAgentRev and ValidationData are the objects that need to be specified
/// to retrieve the ValidationResults. SelectedObjects and TargetObjects are required when either the
/// ValidationAgent is contextful or in the case when only one object is to be retrieved for both the
/// above types.</param>
[System.Obsolete("As of Teamcenter 8.2, use the getValidationResults2 operation.", false)]
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.GetValidationResultsCommand GetValidationResults(Teamcenter.Services.Internal.Loose.Validation._2007_06.Validation.GetValResultsInput Input)
{
        // Obsolete with false. It takes one GetValResultsInput, while GetValidationResults2 takes
        // four separate lists, so migrating means splitting that input apart.
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2007_06.GetValidationResultsCommand ()
        {Input = Input};
}

/// <summary>
/// ValidationResults may be stored for both ValidationAgentRev and Target objects. Given any of the above two BOs 
/// it returns the stored Objects including other Revisions of the above BO when appropriate. If neither the SelectedObjects 
/// nor the TargetObjects are specified, a GetValidationTargetsObjects are called, to retrieve the IndirectResults and DirectResults.
/// 
/// Every ValidationResults relation will point to a single Information Rich dataset that holds all the Results in it. To retrieve 
/// the actual Data File information, the Dataset needs to be expanded and the ResultsFileInformation property needs to be read. 
/// To retrieve this information a getFile operation call is made.
/// 
/// ResultsFileInformation Property under Validation Results relation has specific mrule context dependancies. The ResultsFile will 
/// be set when mrule context are to be applied (IgnoreMrulContext == false). It will be NULL when IgnoreMrulContext is set to true. 
/// IgnoreMrulContext is an option which is used to Load Validation Results when the ValidationAgent is not contextful.
/// </summary>
/// <param name="ValidationAgentRevObjects">This argument specifies a list of validation agent revisions.</param>
/// <param name="ValDataObjects">This argument specifies the list of ValidationData objects associated with the validation result.</param>
/// <param name="SelectedObjects">ValidationAgentRev and ValidationData are the objects that need to be specified to retrieve the 
/// ValidationResults. SelectedObjects and TargetObjects are required when either the ValidationAgent is contextful or in the case 
/// when only one object is to be retrieved for both the above types.</param>
/// <param name="TargetObjects">This argument specifies the list of target objects for which the search is performed.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArrayModelObjectArray.GetValidationResults2Command GetValidationResults2(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValidationAgentRevObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValDataObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects)
{
        // All four lists are stored in parameter order. They share one element type, so swapping
        // two arguments compiles without complaint.
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArrayModelObjectArray.GetValidationResults2Command ()
        {ValidationAgentRevObjects = ValidationAgentRevObjects,ValDataObjects = ValDataObjects,SelectedObjects = SelectedObjects,TargetObjects = TargetObjects};
}

/// <summary>
/// This operation retrieves Direct and Indirect Results that are stored for a given target or validation agent. Indirect Results 
/// include ValidationResults that have been indirectly attached to the input as either a ValidationAgentRev or Target. Which is 
/// accomplished by going through the Requirement Relationships and specification relationships and their downstream relations.
/// 
/// The operation takes in the ValidationAgentRev and the ValidationData as input arguments. SelectedObjects is used for a Specification 
/// where the input validation data object is a subset of the enrire product design such as a VehicleAssembly ItemRevision. Otherwise 
/// the SelectedObjects list may be left empty.
/// </summary>
/// <param name="ValidationAgentRevObjects">The Agent Revision to whom the Indirect results are to be computed against.</param>
/// <param name="ValDataObjects">The Input Validation Data to which the validation results are to be computed against.</param>
/// <param name="SelectedObjects">The Objects that have been selected in the Context. For example if the user was to be checking 
/// an agent (ValidationAgentRev) attached to a "Product Assurance Plan" agou would be waiting to trace the Requirements of the "ValidationAgentRev" 
/// against the "Vehicle Assembly Process View" which is a derivitive of the "Design" Product. Hence to know what assembly we are 
/// talking about the user would be selecting select one level down on the TCExplorer, which in this case would be a "Vehicle Assembly Process View" 
/// to whom the agent has been attached as a specification Relationship. The Selection has to give you the option of selecting just one object for 
/// consideration, since the Validation Data is defined on the "ItemRevision" itself. However if the validation Data was to be defined on the "View" 
/// then the selection can include "Many" or as many objects as possible.</param>
/// <param name="TargetObjects">Target objects that the results are to be retrieved against. This List holds all the Targets that the user maybe interested in. For example
/// both "Before and After" Objects are required for comparisons in the case of "Change Bom".</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArray.GetValidationTargetsCommand GetValidationTargets(System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValidationAgentRevObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValDataObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects)
{
        // Takes three ModelObject lists in a fixed order; a misordered call still compiles.
        // SelectedObjects may be an empty list, as the documentation allows.
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectArrayModelObjectArrayModelObjectArray.GetValidationTargetsCommand ()
        {ValidationAgentRevObjects = ValidationAgentRevObjects,ValDataObjects = ValDataObjects,SelectedObjects = SelectedObjects};
}

/// <summary>
/// This operation parses a Requirements.txt file and creates requirement expersions necessary to perform validation.
/// </summary>
/// <param name="Inputs">Specify the necessary inputs to parse the Requirements.txt file.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06.ParseRequirementExpressionsCommand ParseRequirementExpressions(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2008_06.Validation.ValidationExpressionInfo> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2008_06.ParseRequirementExpressionsCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// Accepts or rejects the overrides applied to a validation result.
/// </summary>
/// <param name="Inputs">The operation action and overrides, if any.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02.PerformActionOnOverrideApprovalCommand PerformActionOnOverrideApproval(System.Collections.Generic.List<Teamcenter.Services.Internal.Loose.Validation._2012_02.Validation.ResultOverrideApproval> Inputs)
{
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService._2012_02.PerformActionOnOverrideApprovalCommand ()
        {Inputs = Inputs};
}

/// <summary>
/// This operation applies the defnition of the requirement specification to a Validation data object.
/// 
/// The operation returns the list of validation results for every pair of validation data and a validation agent. 
/// A validation data is associated either directly to a validation agent or based on expressions in the requirement 
/// specification document associated with the validation agent.
/// </summary>
/// <param name="ValidationAgentRev">The validation agent revision object that contains the requirement expressions to apply to the particular
/// validation data object. A validation agent is blank-Validation Agent - the operation will retrieve all the validation agents to apply on the 
/// validation data.</param>
/// <param name="ValDataObjects">A validation data object to run validation against it.</param>
/// <param name="SelectedObjects">A design object used in impact analysis of the validation.</param>
/// <param name="TargetObjects">Objects / Context to use while running validation rules.</param>
public static Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectModelObjectArrayModelObjectArrayModelObjectArray.RunValidationCommand RunValidation(Teamcenter.Soa.Client.Model.ModelObject ValidationAgentRev,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> ValDataObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> SelectedObjects,
System.Collections.Generic.List<Teamcenter.Soa.Client.Model.ModelObject> TargetObjects)
{
        // ValidationAgentRev is a single object, while the other three are lists of the same type.
        // A null agent is passed through unchanged.
        return new Teamcenter.Client.Fx.Commands.Implementation.Validation.ValidationService.ModelObjectModelObjectArrayModelObjectArrayModelObjectArray.RunValidationCommand ()
        {ValidationAgentRev = ValidationAgentRev,ValDataObjects = ValDataObjects,SelectedObjects = SelectedObjects,TargetObjects = TargetObjects};
}
}
}
