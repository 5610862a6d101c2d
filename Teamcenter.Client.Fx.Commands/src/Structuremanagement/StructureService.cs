/*
 * Exposes static factory methods that each build a structure-management command object and return
 * it without running it. Every method creates its command with an object initializer, assigns each
 * parameter to the property of the same name, and does no checking, conversion or service call of
 * its own. Each command type and its input type come from dated namespaces with the same date
 * segment, so that segment shows which service interface revision the input belongs to. The class
 * holds no state, so calls are independent and can come in any order, and running the returned
 * command is left to the caller.
 */
using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{
    /// <summary>
    /// Holds only the factories. It has no fields and every member is static, so no instance is
    /// ever needed, although the implicit public constructor still allows one.
    /// </summary>
    public class StructureService
    {
        /// <summary>
        /// Builds the add command from the given parameter list. The list reference goes into Input
        /// as it stands, so a null or empty list is not rejected here, and how it is handled is up
        /// to the command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_09.AddCommand
            Add(
                List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.AddParam> Input
            ){
            // The object initializer first runs the command's parameterless constructor and then
            // sets Input, so any default the constructor gave Input is replaced by the caller's
            // value.
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_09.AddCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// This is the replacement named by the obsolete Duplicate, Duplicate2 and Duplicate3
        /// factories further down. It takes the 2014_10 clone input list under the property name
        /// Inputs.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2014_10.CloneStructureCommand
            CloneStructure(
                List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureInputInfo> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2014_10.CloneStructureCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Takes an input list plus an integer selection option. The integer is passed through with
        /// no range check, so zero, negative or unknown values are left for the command to accept
        /// or reject. The obsolete ExpandOrUpdateDuplicateItems variants point here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2014_10.CloneStructureExpandOrUpdateCommand
            CloneStructureExpandOrUpdate(
                List<Teamcenter.Services.Loose.Structuremanagement._2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo> OpInput,  int SelectionOption
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2014_10.CloneStructureExpandOrUpdateCommand
                {
                    OpInput=OpInput, SelectionOption=SelectionOption
                };
            }



        /// <summary>
        /// Unlike the list-based factories, this one maps nine separate arguments one-to-one onto
        /// properties of the same names, which are set in the listed order after the constructor
        /// runs. Several of them are strings next to each other, such as NewId and NewRevId, so
        /// swapping two arguments still compiles but fills the wrong properties. Null model objects
        /// or strings are not checked here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.CopyRecursivelyCommand
            CopyRecursively(
                ModelObject ObjectToClone, String CopyActionRulesKey, ModelObject TemplateBOMWindow, ModelObject WindowOfSelectedLine, String NewName, String NewDescription, String NewId, String NewRevId, Boolean CopyFutureEffectivities
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.CopyRecursivelyCommand
                {
                    ObjectToClone=ObjectToClone, CopyActionRulesKey=CopyActionRulesKey, TemplateBOMWindow=TemplateBOMWindow, WindowOfSelectedLine=WindowOfSelectedLine, NewName=NewName, NewDescription=NewDescription, NewId=NewId, NewRevId=NewRevId, CopyFutureEffectivities=CopyFutureEffectivities
                };
            }



        /// <summary>
        /// Follows the same pattern with the 2018_11 group input list, which is stored on the
        /// command without any check.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2018_11.CreateInterchangeableGroupsCommand
            CreateInterchangeableGroups(
                List<Teamcenter.Services.Loose.Structuremanagement._2018_11.Structure.CreateGroupInput> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2018_11.CreateInterchangeableGroupsCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// The input type comes from the Internal branch of the service namespaces rather than the
        /// public Loose one, as it does for several other factories here. The returned command
        /// still lives in the same implementation namespace tree as the others.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.CreateOrSavePSBOMViewRevisionCommand
            CreateOrSavePSBOMViewRevision(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionInput> CreateOrSavePSBOMViewRevisionInputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.CreateOrSavePSBOMViewRevisionCommand
                {
                    CreateOrSavePSBOMViewRevisionInputs=CreateOrSavePSBOMViewRevisionInputs
                };
            }



        /// <summary>
        /// Uses the 2022_12 namespace, which it shares with GetOccAttrsObjects further down. That
        /// factory takes a different input type under the same property name, Inputs.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2022_12.CreateOrUpdateOccAttrObjectsCommand
            CreateOrUpdateOccAttrObjects(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure.CreateOrUpdateOccAttrObjectsIn> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2022_12.CreateOrUpdateOccAttrObjectsCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Builds the cut command from the 2012_10 parameter list and does no validation of its
        /// own.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_10.CutItemsCommand
            CutItems(
                List<Teamcenter.Services.Loose.Structuremanagement._2012_10.Structure.CutItemParam> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_10.CutItemsCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// Obsolete without the error flag makes each call site compile with a warning, not an
        /// error, so existing callers still build. The message names CloneStructure above as the
        /// replacement.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructure operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.DuplicateCommand
            Duplicate(
                List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.DuplicateInputInfo> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.DuplicateCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Differs from Duplicate only in the dated namespace of its input and command types. It
        /// uses a separate name instead of overloading Duplicate, so callers choose the revision by
        /// the method they call.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructure operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.Duplicate2Command
            Duplicate2(
                List<Teamcenter.Services.Loose.Structuremanagement._2010_09.Structure.DuplicateInputInfo2> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.Duplicate2Command
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Third duplicate revision, using 2011_06 types. It carries the same obsolete warning
        /// pointing to CloneStructure.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructure operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.Duplicate3Command
            Duplicate3(
                List<Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure.DuplicateInputInfo3> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.Duplicate3Command
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Takes an input list named Infos and has no selection option, unlike the 2 and 3 variants
        /// below, which share its input element type.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructureExpandOrUpdate operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItemsCommand
            ExpandOrUpdateDuplicateItems(
                List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> Infos
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItemsCommand
                {
                    Infos=Infos
                };
            }



        /// <summary>
        /// ExpandOrUpdateDuplicateItems2 and ExpandOrUpdateDuplicateItems3 take exactly the same
        /// parameter types but return different command classes from the same 2008_06 namespace.
        /// The method name alone decides which command the caller gets.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructureExpandOrUpdate operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItems2Command
            ExpandOrUpdateDuplicateItems2(
                List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> OpInput,  int SelectionOption
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItems2Command
                {
                    OpInput=OpInput, SelectionOption=SelectionOption
                };
            }



        /// <summary>
        /// Same parameters as the variant above. The selection option is passed through unchecked,
        /// and the obsolete message points to CloneStructureExpandOrUpdate.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the cloneStructureExpandOrUpdate operation from the _2014_10 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItems3Command
            ExpandOrUpdateDuplicateItems3(
                List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo> OpInput,  int SelectionOption
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ExpandOrUpdateDuplicateItems3Command
                {
                    OpInput=OpInput, SelectionOption=SelectionOption
                };
            }



        /// <summary>
        /// The input type comes from the Internal 2008_06 namespace, and the list is stored on the
        /// command without checks.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.FindHighestFindNumberInExpandCommand
            FindHighestFindNumberInExpand(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_06.Structure.FindHighestFindNumInExpandInput> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.FindHighestFindNumberInExpandCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// The property name GetAvailableViewTypesInputs differs from the plain Inputs used
        /// elsewhere, so code that sets this command's input directly must use this longer name.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.GetAvailableViewTypesCommand
            GetAvailableViewTypes(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2011_06.Structure.GetAllAvailableViewTypesInput> GetAvailableViewTypesInputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.GetAvailableViewTypesCommand
                {
                    GetAvailableViewTypesInputs=GetAvailableViewTypesInputs
                };
            }



        /// <summary>
        /// Builds the 2022_12 command paired by namespace with CreateOrUpdateOccAttrObjects above.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2022_12.GetOccAttrsObjectsCommand
            GetOccAttrsObjects(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2022_12.Structure.GetOccAttrsObjectsIn> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2022_12.GetOccAttrsObjectsCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Commands in the ModelObjectArrayInt32 group take a plain ModelObject list and an integer
        /// flag instead of a dated input type. The meaning of Flag belongs to the command, and it
        /// is not range-checked here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32.PackOrUnpackCommand
            PackOrUnpack(
                List<ModelObject> Lines,  int Flag
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32.PackOrUnpackCommand
                {
                    Lines=Lines, Flag=Flag
                };
            }



        /// <summary>
        /// Resequence is overloaded: this version and the next differ only in the namespace of the
        /// ReSequenceParameter element type, so the compiler picks the command from the list's
        /// element type. Passing a bare null literal matches both overloads equally and fails to
        /// compile as ambiguous, so a typed variable or cast is needed.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_03.ResequenceCommand
            Resequence(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_03.Structure.ReSequenceParameter> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_03.ResequenceCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// Chosen when the list holds 2010_09 parameters. It returns the 2010_09 command, which is
        /// a different class from the 2008_03 one above, so callers that store the result must use
        /// the matching type.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.ResequenceCommand
            Resequence(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2010_09.Structure.ReSequenceParameter> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.ResequenceCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// Takes a window object, a rule name and a list of variable infos, each assigned to its
        /// same-named property. None of the three, including a null or empty name, is checked here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.SetClosureRuleVariablesAndValuesCommand
            SetClosureRuleVariablesAndValues(
                ModelObject Window, String ClosureRuleName, List<Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure.ClosureRuleVariableInfo> ClosureRuleVariableInfos
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.SetClosureRuleVariablesAndValuesCommand
                {
                    Window=Window, ClosureRuleName=ClosureRuleName, ClosureRuleVariableInfos=ClosureRuleVariableInfos
                };
            }



        /// <summary>
        /// Takes a list of BOMLinePair values from the Internal 2008_05 namespace and stores it
        /// unchanged on the command.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_05.SyncAlignedOccurrencesCommand
            SyncAlignedOccurrences(
                List<Teamcenter.Services.Internal.Loose.Structuremanagement._2008_05.Structure.BOMLinePair> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_05.SyncAlignedOccurrencesCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// Commands in the ModelObjectArray group take only a ModelObject list, with no dated input
        /// type and no extra argument.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArray.ToggleOccurrenceSuppressionCommand
            ToggleOccurrenceSuppression(
                List<ModelObject> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArray.ToggleOccurrenceSuppressionCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Same shape as ToggleOccurrenceSuppression above but returns a different command class,
        /// so the method name alone chooses the operation.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArray.TogglePrecisionCommand
            TogglePrecision(
                List<ModelObject> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArray.TogglePrecisionCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// The ModelObjectArrayString group pairs the line list with a string. UnloadType is passed
        /// as it stands, so null or empty values are not rejected here.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayString.UnloadBelowCommand
            UnloadBelow(
                List<ModelObject> Bomlines,  String UnloadType
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayString.UnloadBelowCommand
                {
                    Bomlines=Bomlines, UnloadType=UnloadType
                };
            }



        /// <summary>
        /// Same parameter shape and command group as PackOrUnpack. The Flag value is again passed
        /// through without any range check.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32.ValidateOccurrenceConditionsCommand
            ValidateOccurrenceConditions(
                List<ModelObject> Lines,  int Flag
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService.ModelObjectArrayInt32.ValidateOccurrenceConditionsCommand
                {
                    Lines=Lines, Flag=Flag
                };
            }



        /// <summary>
        /// Builds the 2012_09 command from a list of ParentChildPair values without validating the
        /// pairs itself.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_09.ValidateParentChildConditionsCommand
            ValidateParentChildConditions(
                List<Teamcenter.Services.Loose.Structuremanagement._2012_09.Structure.ParentChildPair> Input
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2012_09.ValidateParentChildConditionsCommand
                {
                    Input=Input
                };
            }



        /// <summary>
        /// Obsolete with a warning only. The message names ValidateStructureItemIds3 further down
        /// as the replacement.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the validateStructureItemIds3 operation from the _2011_06 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ValidateStructureItemIdsCommand
            ValidateStructureItemIds(
                List<Teamcenter.Services.Loose.Structuremanagement._2008_06.Structure.ValidateStructureItemIdsInfo> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2008_06.ValidateStructureItemIdsCommand
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// Second revision, with 2010_09 types. It is obsolete in favour of the same
        /// ValidateStructureItemIds3 replacement.
        /// </summary>
        [Obsolete("As of Teamcenter 13.1, use the validateStructureItemIds3 operation from the _2011_06 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.ValidateStructureItemIds2Command
            ValidateStructureItemIds2(
                List<Teamcenter.Services.Loose.Structuremanagement._2010_09.Structure.ValidateStructureItemIdsInfo2> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2010_09.ValidateStructureItemIds2Command
                {
                    Inputs=Inputs
                };
            }



        /// <summary>
        /// This is the replacement that the two obsolete item-id validation factories name, and it
        /// carries no Obsolete attribute of its own.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.ValidateStructureItemIds3Command
            ValidateStructureItemIds3(
                List<Teamcenter.Services.Loose.Structuremanagement._2011_06.Structure.ValidateStructureItemIdsInfo3> Inputs
            ){
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureService._2011_06.ValidateStructureItemIds3Command
                {
                    Inputs=Inputs
                };
            }

    }
}
