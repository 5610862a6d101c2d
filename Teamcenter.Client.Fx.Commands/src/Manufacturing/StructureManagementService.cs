/*
 * Builds manufacturing structure-management command objects without running them. Each public
 * static method creates one command class, copies its arguments into that command's same-named
 * properties through an object initializer, and returns the command to the caller. No method here
 * reads or keeps shared state, calls another method of the class, or checks its inputs, so calls
 * can come in any order and null or empty arguments reach the command as given. The namespace
 * segment in each return type, such as _2015_03 or ModelObjectArray, selects which of several
 * command classes is built, so two methods with related verbs may target quite different types.
 */
using System.Collections.Generic;

namespace Teamcenter.Client.Fx.Commands.Manufacturing
{
    /// <summary>
    /// Holds only static factory methods and no fields, so an instance made with new carries
    /// nothing; callers go through the class name.
    /// </summary>
    public class StructureManagementService
    {
        /// <summary>
        /// Inside the initializer the left-hand Input names the new command's property and the
        /// right-hand Input is this method's parameter; every factory in the class moves its
        /// arguments across this way. For example, AlignAssemblies(list) returns a command whose
        /// Input is set from that list, and this method itself sends or runs nothing.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2015_03.AlignAssembliesCommand AlignAssemblies(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement.AlignAssemblyData> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.AlignAssembliesCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Same pattern as AlignAssemblies, but the property is AlignInputs and the command class
        /// sits under a different namespace segment, so the two alignment entry points build
        /// different types that take different element types.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2015_10.AlignLinesInBOMCommand AlignLinesInBOM(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement.AlignLinesInBOMData> AlignInputs)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_10.AlignLinesInBOMCommand
            {
                AlignInputs = AlignInputs
            };
        }

        /// <summary>
        /// CloseAttachmentWindow and DeleteAttachments accept the identical List&lt;ModelObject&gt;
        /// Lines argument and differ only in the command class they build, so calling the wrong one
        /// still compiles and nothing here would catch it.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService.ModelObjectArray.CloseAttachmentWindowCommand CloseAttachmentWindow(List<Teamcenter.Soa.Client.Model.ModelObject> Lines)
        {
            return new Implementation.Manufacturing.StructureManagementService.ModelObjectArray.CloseAttachmentWindowCommand
            {
                Lines = Lines
            };
        }

        /// <summary>
        /// The same ObjectAlignmentInput list type feeds this method,
        /// FindRelatedDesignOrPartStructures and RemoveDesignPartAlignment. One prepared list can
        /// therefore be passed to any of the three, and only the method chosen decides which
        /// command comes back.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2016_09.CompletenessCheckPartStructureCommand CompletenessCheckPartStructure(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.CompletenessCheckPartStructureCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_03.ConfigureMultipleStructuresCommand ConfigureMultipleStructures(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement.ConfigurationsInfo> ConfigurationsInfo)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.ConfigureMultipleStructuresCommand
            {
                ConfigurationsInfo = ConfigurationsInfo
            };
        }

        /// <summary>
        /// Three of the five arguments are plain ModelObject values, so passing NewRoot,
        /// ConfiguringEBOPWindow and WorkingWindow in the wrong order still type-checks; named
        /// arguments at the call site guard against that. CopyRulesKey and CopyFutureEffectivity
        /// are stored as given, including a null key.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2009_10.CopyEBOPStructureCommand CopyEBOPStructure(Teamcenter.Soa.Client.Model.ModelObject NewRoot, Teamcenter.Soa.Client.Model.ModelObject ConfiguringEBOPWindow, Teamcenter.Soa.Client.Model.ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_10.CopyEBOPStructureCommand
            {
                NewRoot = NewRoot,
                ConfiguringEBOPWindow = ConfiguringEBOPWindow,
                WorkingWindow = WorkingWindow,
                CopyRulesKey = CopyRulesKey,
                CopyFutureEffectivity = CopyFutureEffectivity
            };
        }

        /// <summary>
        /// The input element type comes from Teamcenter.Services.Loose rather than the
        /// Internal.Loose namespace that most other structured inputs in this class use. Moving an
        /// operation between the two means changing the parameter type, not just the command.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2018_11.CopyRecursivelyCommand CopyRecursively(List<Teamcenter.Services.Loose.Manufacturing._2018_11.StructureManagement.CopyRecursivelyInputInfo> CopyInput)
        {
            return new Implementation.Manufacturing.StructureManagementService._2018_11.CopyRecursivelyCommand
            {
                CopyInput = CopyInput
            };
        }

        /// <summary>
        /// The parameter and its property are both spelled AltenativeScpForProdInfo, so callers
        /// that use named arguments must match that spelling exactly.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2017_11.CreateAlternativeScopeForProductCommand CreateAlternativeScopeForProduct(List<Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement.AlternativeScopeForProductInputInfo> AltenativeScpForProdInfo)
        {
            return new Implementation.Manufacturing.StructureManagementService._2017_11.CreateAlternativeScopeForProductCommand
            {
                AltenativeScpForProdInfo = AltenativeScpForProdInfo
            };
        }

        /// <summary>
        /// Takes one CreateCPCInputInfo value, not a list, unlike most factories here; a caller
        /// with several inputs needs one call per value.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2015_10.CreateCollabPlanningContextCommand CreateCollabPlanningContext(Teamcenter.Services.Loose.Manufacturing._2015_10.StructureManagement.CreateCPCInputInfo CpcInput)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_10.CreateCollabPlanningContextCommand
            {
                CpcInput = CpcInput
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2009_06.CreateOrUpdateAttachmentsCommand CreateOrUpdateAttachments(List<Teamcenter.Services.Loose.Manufacturing._2009_06.StructureManagement.CreateOrUpdateAttachmentsData> Attachments)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.CreateOrUpdateAttachmentsCommand
            {
                Attachments = Attachments
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2016_09.CreateOrUpdateDesignPartAlignmentCommand CreateOrUpdateDesignPartAlignment(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.CreateDesignPartAlignmentInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.CreateOrUpdateDesignPartAlignmentCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_03.CreateReuseAssembliesCommand CreateReuseAssemblies(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement.CreateReuseAssembly> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.CreateReuseAssembliesCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService.ModelObjectArray.DeleteAttachmentsCommand DeleteAttachments(List<Teamcenter.Soa.Client.Model.ModelObject> Lines)
        {
            return new Implementation.Manufacturing.StructureManagementService.ModelObjectArray.DeleteAttachmentsCommand
            {
                Lines = Lines
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2018_11.EvaluateLinksCommand EvaluateLinks(List<Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement.EvaluateLinksData> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2018_11.EvaluateLinksCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Objects may hold any ModelObject values; this method does not check their kinds, so a
        /// mixed list is accepted here and any rejection happens later, if at all.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2013_05.FindAffectedCCsCommand FindAffectedCCs(List<Teamcenter.Soa.Client.Model.ModelObject> Objects)
        {
            return new Implementation.Manufacturing.StructureManagementService._2013_05.FindAffectedCCsCommand
            {
                Objects = Objects
            };
        }

        /// <summary>
        /// FindBrokenPartsInProductView and FindBrokenProductViews each take a single input object
        /// of their own type rather than a list, so one cannot be handed the other's input.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2018_11.FindBrokenPartsInProductViewCommand FindBrokenPartsInProductView(Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement.FindBrokenPartsInPVInputInfo Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2018_11.FindBrokenPartsInProductViewCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2018_11.FindBrokenProductViewsCommand FindBrokenProductViews(Teamcenter.Services.Internal.Loose.Manufacturing._2018_11.StructureManagement.FindBrokenProductViewsInputInfo Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2018_11.FindBrokenProductViewsCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2016_09.FindRelatedDesignOrPartStructuresCommand FindRelatedDesignOrPartStructures(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.FindRelatedDesignOrPartStructuresCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2009_06.GetAttachmentLineChildrenCommand GetAttachmentLineChildren(List<Teamcenter.Soa.Client.Model.ModelObject> Attlines)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.GetAttachmentLineChildrenCommand
            {
                Attlines = Attlines
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2009_06.GetBOMLineActivitiesCommand GetBOMLineActivities(List<Teamcenter.Soa.Client.Model.ModelObject> BomLines)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.GetBOMLineActivitiesCommand
            {
                BomLines = BomLines
            };
        }

        /// <summary>
        /// Bomlines and Filter are two separate lists stored side by side. This method does not
        /// compare their lengths or relate their contents, so how they pair up is left to the
        /// command.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2009_06.GetBOMLineAttachmentsCommand GetBOMLineAttachments(List<Teamcenter.Soa.Client.Model.ModelObject> Bomlines, List<string> Filter)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.GetBOMLineAttachmentsCommand
            {
                Bomlines = Bomlines,
                Filter = Filter
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_03.GetClusterDetailsCommand GetClusterDetails(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement.GetClusterDetails> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.GetClusterDetailsCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_10.GetEquivalentPropertyValuesCommand GetEquivalentPropertyValues(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement.GetEquivalentPropValuesElement> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_10.GetEquivalentPropertyValuesCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2011_06.GetReferenceContextsCommand GetReferenceContexts(List<Teamcenter.Soa.Client.Model.ModelObject> Contexts)
        {
            return new Implementation.Manufacturing.StructureManagementService._2011_06.GetReferenceContextsCommand
            {
                Contexts = Contexts
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2009_06.GetStructureContextActivityLinesCommand GetStructureContextActivityLines(List<Teamcenter.Soa.Client.Model.ModelObject> Scs)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.GetStructureContextActivityLinesCommand
            {
                Scs = Scs
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2009_10.GetStructureContextLinesCommand GetStructureContextLines(List<Teamcenter.Soa.Client.Model.ModelObject> ScList)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_10.GetStructureContextLinesCommand
            {
                ScList = ScList
            };
        }

        /// <summary>
        /// Passing false marks the method obsolete without turning calls into errors.
        /// GetStructureContextLines takes the same List&lt;ModelObject&gt; shape, named ScList, so
        /// a caller can switch to it without reshaping the argument.
        /// </summary>
        [System.Obsolete("As of Teamcenter 8.1, use the getStructureContextLines operation from the _2009_10 namespace.", false)]
        public static Implementation.Manufacturing.StructureManagementService._2009_06.GetStructureContextTopLinesCommand GetStructureContextTopLines(List<Teamcenter.Soa.Client.Model.ModelObject> Scs)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_06.GetStructureContextTopLinesCommand
            {
                Scs = Scs
            };
        }

        /// <summary>
        /// One factory serves both linking and unlinking; whether an element links or unlinks is
        /// not decided here, since the list is only forwarded.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2016_09.LinkOrUnlinkStructuresCommand LinkOrUnlinkStructures(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.LinkStructuresInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.LinkOrUnlinkStructuresCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_03.MoveAndResequenceNodesCommand MoveAndResequenceNodes(List<Teamcenter.Services.Loose.Manufacturing._2015_03.StructureManagement.MoveAndResequenceParameter> InputList)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.MoveAndResequenceNodesCommand
            {
                InputList = InputList
            };
        }

        /// <summary>
        /// Takes one PasteByRuleInfoInput value rather than a list, so each call builds a command
        /// for a single paste request.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2017_11.PasteByRuleCommand PasteByRule(Teamcenter.Services.Internal.Loose.Manufacturing._2017_11.StructureManagement.PasteByRuleInfoInput InputInfo)
        {
            return new Implementation.Manufacturing.StructureManagementService._2017_11.PasteByRuleCommand
            {
                InputInfo = InputInfo
            };
        }

        /// <summary>
        /// First PasteDuplicateStructure overload, taking source and target ModelObject lists. Both
        /// have the same type, so swapping SrcLines and TargetLines compiles. It takes four
        /// arguments and the other overload three, so even a literal null first argument resolves
        /// to exactly one overload.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2009_10.PasteDuplicateStructureCommand PasteDuplicateStructure(List<Teamcenter.Soa.Client.Model.ModelObject> SrcLines, List<Teamcenter.Soa.Client.Model.ModelObject> TargetLines, string CopyRulesKey, bool CopyFutureEffectivity)
        {
            return new Implementation.Manufacturing.StructureManagementService._2009_10.PasteDuplicateStructureCommand
            {
                SrcLines = SrcLines,
                TargetLines = TargetLines,
                CopyRulesKey = CopyRulesKey,
                CopyFutureEffectivity = CopyFutureEffectivity
            };
        }

        /// <summary>
        /// Second overload: its inputs are bundled into PasteDuplicateInput elements, and
        /// NotifyEvents replaces CopyFutureEffectivity. CopyRulesKey has the same name as in the
        /// first overload but is stored on a different command class.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2018_11.PasteDuplicateStructureCommand PasteDuplicateStructure(List<Teamcenter.Services.Loose.Manufacturing._2018_11.StructureManagement.PasteDuplicateInput> PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents)
        {
            return new Implementation.Manufacturing.StructureManagementService._2018_11.PasteDuplicateStructureCommand
            {
                PasteDuplicateInput = PasteDuplicateInput,
                CopyRulesKey = CopyRulesKey,
                NotifyEvents = NotifyEvents
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_10.PasteOrReplaceAssemblyInContextCommand PasteOrReplaceAssemblyInContext(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_10.StructureManagement.PasteOrReplaceAssemblyInContextInfo> AssemblyInContextInput)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_10.PasteOrReplaceAssemblyInContextCommand
            {
                AssemblyInContextInput = AssemblyInContextInput
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2016_09.RemoveDesignPartAlignmentCommand RemoveDesignPartAlignment(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.ObjectAlignmentInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.RemoveDesignPartAlignmentCommand
            {
                Input = Input
            };
        }

        public static Implementation.Manufacturing.StructureManagementService._2015_03.SearchForClustersCommand SearchForClusters(List<Teamcenter.Services.Internal.Loose.Manufacturing._2015_03.StructureManagement.SearchForClusters> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2015_03.SearchForClustersCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// SetReferenceContexts takes ReferencedContexts elements while GetReferenceContexts takes
        /// plain ModelObject contexts, so the set and get pair do not share an input type.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2011_06.SetReferenceContextsCommand SetReferenceContexts(List<Teamcenter.Services.Loose.Manufacturing._2011_06.StructureManagement.ReferencedContexts> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2011_06.SetReferenceContextsCommand
            {
                Input = Input
            };
        }

        /// <summary>
        /// Takes one SyncMasterAndAlternativeInputInfo value, not a list; the property carries the
        /// same long name as the parameter.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2017_05.SyncMasterAndAlternativeCommand SyncMasterAndAlternative(Teamcenter.Services.Internal.Loose.Manufacturing._2017_05.StructureManagement.SyncMasterAndAlternativeInputInfo SyncMasterAndAlternativeInputInfo)
        {
            return new Implementation.Manufacturing.StructureManagementService._2017_05.SyncMasterAndAlternativeCommand
            {
                SyncMasterAndAlternativeInputInfo = SyncMasterAndAlternativeInputInfo
            };
        }

        /// <summary>
        /// VerifyDesignPartAlignment uses DesignPartAlignmentInput, unlike the ObjectAlignmentInput
        /// taken by RemoveDesignPartAlignment, so a single list cannot feed both methods.
        /// </summary>
        public static Implementation.Manufacturing.StructureManagementService._2016_09.VerifyDesignPartAlignmentCommand VerifyDesignPartAlignment(List<Teamcenter.Services.Internal.Loose.Manufacturing._2016_09.StructureManagement.DesignPartAlignmentInput> Input)
        {
            return new Implementation.Manufacturing.StructureManagementService._2016_09.VerifyDesignPartAlignmentCommand
            {
                Input = Input
            };
        }
    }
}
