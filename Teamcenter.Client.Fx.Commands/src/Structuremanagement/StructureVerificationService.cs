/*
 * Gathers static factory methods for structure verification operations in one class. Each method
 * creates a new command object from an implementation namespace, sets every argument on the
 * same-named property through an object initializer, and returns the command to the caller. No
 * state is shared between calls and no call order is required, so each result stands alone. The
 * aliases pair a data namespace, which supplies the input types, with a command namespace from the
 * same release. Several methods mix input types from one release with a command from another.
 * Overloads that share a name are told apart at compile time only by the static types of their
 * arguments.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService;

using Data2008_05 = Teamcenter.Services.Loose.Structuremanagement._2008_05.StructureVerification;
using Cmd2008_05 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2008_05;

using Data2008_12 = Teamcenter.Services.Loose.Structuremanagement._2008_12.StructureVerification;
using Cmd2008_12 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2008_12;

using Data2010_09 = Teamcenter.Services.Loose.Structuremanagement._2010_09.StructureVerification;
using Cmd2010_09 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2010_09;

using Data2012_02 = Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification;
using Cmd2012_02 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_02;

using Data2012_10 = Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification;

using Data2014_06 = Teamcenter.Services.Loose.Structuremanagement._2014_06.StructureVerification;
using Cmd2014_06 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_06;

using InternalData2012_02 = Teamcenter.Services.Internal.Loose.Structuremanagement._2012_02.StructureVerification;

using InternalData2012_09 = Teamcenter.Services.Internal.Loose.Structuremanagement._2012_09.StructureVerification;
using Cmd2012_09 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2012_09;

using InternalData2014_12 = Teamcenter.Services.Internal.Loose.Structuremanagement._2014_12.StructureVerification;
using Cmd2014_12 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2014_12;

using InternalData2016_03 = Teamcenter.Services.Internal.Loose.Structuremanagement._2016_03.StructureVerification;
using Cmd2016_03 = Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService._2016_03;

using Teamcenter.Soa.Client.Model;

using Teamcenter.Client.Fx.Commands;


namespace Teamcenter.Client.Fx.Commands.Structuremanagement
{
    public class StructureVerificationService
    {

        /// <summary>
        /// Marked obsolete, so calling code compiles with a warning but still receives a 2008_12
        /// command. This overload is selected only when the argument is statically a
        /// Data2008_12.AccCheckInput.
        /// </summary>
        [Obsolete("As of Teamcenter 8.3, use the accountabilityCheck operation from the _2010_09 namespace.")]
        public static Cmd2008_12.AccountabilityCheckCommand AccountabilityCheck(Data2008_12.AccCheckInput Input)
        {
            return new Cmd2008_12.AccountabilityCheckCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Chosen over the other two overloads when the single argument is a Data2010_09.ACInput.
        /// The obsolete message on the 2008_12 overload points to this release.
        /// </summary>
        public static Cmd2010_09.AccountabilityCheckCommand AccountabilityCheck(Data2010_09.ACInput Input)
        {
            return new Cmd2010_09.AccountabilityCheckCommand()
            {
                Input = Input
            };
        }

        /// <summary>
        /// Takes a batch description as well as the input, and both are set on the command as
        /// given; a null BatchDetails is not rejected here.
        /// </summary>
        public static Cmd2012_02.AccountabilityCheckCommand AccountabilityCheck(Data2012_02.ACInput Input, Data2012_02.BatchDetails BatchDetails)
        {
            return new Cmd2012_02.AccountabilityCheckCommand()
                        {
                            Input = Input,
                            BatchDetails = BatchDetails
                        };
        }

        /// <summary>
        /// Takes the same arguments and types as the 2012_02 AccountabilityCheck overload but
        /// yields a distinct AccountabilityCheck2Command type. Callers therefore choose the command
        /// by method name, not by argument types.
        /// </summary>
        public static Cmd2012_02.AccountabilityCheck2Command AccountabilityCheck2(Data2012_02.ACInput Input, Data2012_02.BatchDetails BatchDetails)
        {
            return new Cmd2012_02.AccountabilityCheck2Command()
                        {
                            Input = Input,
                            BatchDetails = BatchDetails
                        };
        }

        /// <summary>
        /// Pairs a list of matched candidate elements with an AdditionalData object.
        /// FindMatchingCandidates takes the same AdditionalData type, so a caller passes the same
        /// kind of settings object to both.
        /// </summary>
        public static Cmd2016_03.AlignMatchedCandidatesCommand AlignMatchedCandidates(List<InternalData2016_03.AlignMatchedCandidateElem> InputObjects, InternalData2016_03.AdditionalData AdditionalInfo)
        {
            return new Cmd2016_03.AlignMatchedCandidatesCommand()
                        {
                            InputObjects = InputObjects,
                            AdditionalInfo = AdditionalInfo
                        };
        }

        /// <summary>
        /// Takes a flat list of BOM line pairs from the 2008_05 data namespace and needs no other
        /// argument.
        /// </summary>
        public static Cmd2008_05.CheckAlignmentCommand CheckAlignment(List<Data2008_05.BOMLinePair> Input)
        {
            return new Cmd2008_05.CheckAlignmentCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// The three flags are copied without interpretation, and their effect lies in the command.
        /// This overload binds only to a List of Data2010_09.EquivalentLines, because List&lt;T&gt;
        /// is invariant and a list of the 2012_02 type cannot convert to it.
        /// </summary>
        public static Cmd2010_09.CompareNetEffectivityCommand CompareNetEffectivity(List<Data2010_09.EquivalentLines> Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            return new Cmd2010_09.CompareNetEffectivityCommand()
                        {
                            Lines = Lines,
                            IgnoreOverlapErrors = IgnoreOverlapErrors,
                            UseStructureConfiguration = UseStructureConfiguration,
                            ReturnOnFirstMismatch = ReturnOnFirstMismatch
                        };
        }

        /// <summary>
        /// Has the same shape as the 2010_09 overload, so the element type of Lines alone decides
        /// which command is built. For example, a List&lt;Data2012_02.EquivalentLines&gt; always
        /// produces the Cmd2012_02 command.
        /// </summary>
        public static Cmd2012_02.CompareNetEffectivityCommand CompareNetEffectivity(List<Data2012_02.EquivalentLines> Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            return new Cmd2012_02.CompareNetEffectivityCommand()
            {
                Lines = Lines,
                IgnoreOverlapErrors = IgnoreOverlapErrors,
                UseStructureConfiguration = UseStructureConfiguration,
                ReturnOnFirstMismatch = ReturnOnFirstMismatch
            };
        }

        /// <summary>
        /// Like the other 2014_12 factories in this class, takes one list of internal 2014_12 input
        /// elements and nothing else.
        /// </summary>
        public static Cmd2014_12.CreateOrUpdatePropagationDetailsCommand CreateOrUpdatePropagationDetails(List<InternalData2014_12.CreateOrUpdatePropagationDetailsIn> Input)
        {
            return new Cmd2014_12.CreateOrUpdatePropagationDetailsCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Mirrors CreateOrUpdatePropagationDetails but takes review status input elements.
        /// FindReviewStatus takes the related FindReviewStatusIn list from the same namespace.
        /// </summary>
        public static Cmd2014_12.CreateOrUpdateReviewStatusCommand CreateOrUpdateReviewStatus(List<InternalData2014_12.CreateOrUpdateReviewStatusIn> Input)
        {
            return new Cmd2014_12.CreateOrUpdateReviewStatusCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Takes search candidate elements plus the same AdditionalData type that
        /// AlignMatchedCandidates uses; neither argument is checked here.
        /// </summary>
        public static Cmd2016_03.FindMatchingCandidatesCommand FindMatchingCandidates(List<InternalData2016_03.SearchCandidateElems> InputObjects, InternalData2016_03.AdditionalData AdditionalInfo)
        {
            return new Cmd2016_03.FindMatchingCandidatesCommand()
                        {
                            InputObjects = InputObjects,
                            AdditionalInfo = AdditionalInfo
                        };
        }

        public static Cmd2014_12.FindReviewStatusCommand FindReviewStatus(List<InternalData2014_12.FindReviewStatusIn> Input)
        {
            return new Cmd2014_12.FindReviewStatusCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// The only factory in this class that takes a plain string. The dataset UID is set as
        /// given, so an empty or null string is not rejected at this point.
        /// </summary>
        public static Cmd2014_06.GetACFavoriteCommand GetACFavorite(string DatasetUID)
        {
            return new Cmd2014_06.GetACFavoriteCommand()
                        {
                            DatasetUID = DatasetUID
                        };
        }

        /// <summary>
        /// Combines input types from the internal 2012_02 namespace with a command from the public
        /// Cmd2012_02 alias. Most other 2012_02 factories use the public Data2012_02 types instead.
        /// </summary>
        public static Cmd2012_02.GetActivitiesComparisonDetailsCommand GetActivitiesComparisonDetails(List<InternalData2012_02.EquivalentLines2> EquivalentObjects, InternalData2012_02.PartialMatchCriteria2 ComparisonCriteria)
        {
            return new Cmd2012_02.GetActivitiesComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            ComparisonCriteria = ComparisonCriteria
                        };
        }

        /// <summary>
        /// One of two overloads with this name. This one takes separate part and tool relation type
        /// lists, an integer CompareLA and a CompareManual flag, all set without validation, so no
        /// range is enforced on CompareLA here.
        /// </summary>
        public static Cmd2012_02.GetAssignmentComparisonDetailsCommand GetAssignmentComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects, List<string> PartRelationTypes, List<string> ToolRelationTypes, int CompareLA, bool CompareManual)
        {
            return new Cmd2012_02.GetAssignmentComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            PartRelationTypes = PartRelationTypes,
                            ToolRelationTypes = ToolRelationTypes,
                            CompareLA = CompareLA,
                            CompareManual = CompareManual
                        };
        }

        /// <summary>
        /// This overload differs by taking 2012_10 partial match criteria. Its command is a
        /// different type with the same simple name, in a namespace that no alias covers, so the
        /// full name is written out in both the return type and the constructor call.
        /// </summary>
        public static Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService.EquivalentLinesArrayStringToPartialMatchCriteriaArray.GetAssignmentComparisonDetailsCommand GetAssignmentComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects, List<Data2012_10.StringToPartialMatchCriteria> PartialMatchCriteria)
        {
            return new Teamcenter.Client.Fx.Commands.Implementation.Structuremanagement.StructureVerificationService.EquivalentLinesArrayStringToPartialMatchCriteriaArray.GetAssignmentComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            PartialMatchCriteria = PartialMatchCriteria
                        };
        }

        /// <summary>
        /// Input lines come from 2012_02 while the criteria come from 2012_10, since that namespace
        /// has only a data alias. The comparison summary and mount attach factories below use the
        /// same pairing.
        /// </summary>
        public static Cmd2012_02.GetAttachmentComparisonDetailsCommand GetAttachmentComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects, List<Data2012_10.StringToPartialMatchCriteria> PartialMatchCriteria)
        {
            return new Cmd2012_02.GetAttachmentComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            PartialMatchCriteria = PartialMatchCriteria
                        };
        }

        /// <summary>
        /// Extends GetAttributeGroupsAndFormsComparisonDetails with source and target configuration
        /// contexts. These are passed as untyped ModelObject values, so the compiler cannot check
        /// what kind of object is supplied.
        /// </summary>
        public static Cmd2012_02.GetAttrGrpsAndFormsComparisonDetailCommand GetAttrGrpsAndFormsComparisonDetail(List<Data2012_02.EquivalentLines> EquivalentObjects, List<string> AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext)
        {
            return new Cmd2012_02.GetAttrGrpsAndFormsComparisonDetailCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            AttributeGroupsNames = AttributeGroupsNames,
                            SourceConfigContext = SourceConfigContext,
                            TargetConfigContext = TargetConfigContext
                        };
        }

        /// <summary>
        /// The two-argument form, without configuration contexts; the attribute group names are
        /// passed as plain strings.
        /// </summary>
        public static Cmd2012_02.GetAttributeGroupsAndFormsComparisonDetailsCommand GetAttributeGroupsAndFormsComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects, List<string> AttributeGroupsNames)
        {
            return new Cmd2012_02.GetAttributeGroupsAndFormsComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            AttributeGroupsNames = AttributeGroupsNames
                        };
        }

        /// <summary>
        /// Takes the same input shape as the attachment and mount attach factories but builds a
        /// summaries command rather than one for a single detail category.
        /// </summary>
        public static Cmd2012_02.GetComparisonSummariesCommand GetComparisonSummaries(List<Data2012_02.EquivalentLines> EquivalentObjects, List<Data2012_10.StringToPartialMatchCriteria> PartialMatchCriteria)
        {
            return new Cmd2012_02.GetComparisonSummariesCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            PartialMatchCriteria = PartialMatchCriteria
                        };
        }

        /// <summary>
        /// Needs only the equivalent lines; this comparison takes no criteria argument.
        /// </summary>
        public static Cmd2012_02.GetConnectedObjectsComparisonDetailsCommand GetConnectedObjectsComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects)
        {
            return new Cmd2012_02.GetConnectedObjectsComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects
                        };
        }

        /// <summary>
        /// The lines go into a property named Input rather than EquivalentObjects, and the
        /// IgnoreStructureSpecific flag is copied unchanged. GetPredecessorComparisonDetails has
        /// the same shape.
        /// </summary>
        public static Cmd2012_02.GetDescendentComparisonDetailsCommand GetDescendentComparisonDetails(List<Data2012_02.EquivalentLines> Input, bool IgnoreStructureSpecific)
        {
            return new Cmd2012_02.GetDescendentComparisonDetailsCommand()
                        {
                            Input = Input,
                            IgnoreStructureSpecific = IgnoreStructureSpecific
                        };
        }

        /// <summary>
        /// Takes the same argument pair as GetAttachmentComparisonDetails, so the same lines and
        /// criteria lists type-check for both commands.
        /// </summary>
        public static Cmd2012_02.GetMountAttachComparisonDetailsCommand GetMountAttachComparisonDetails(List<Data2012_02.EquivalentLines> EquivalentObjects, List<Data2012_10.StringToPartialMatchCriteria> PartialMatchCriteria)
        {
            return new Cmd2012_02.GetMountAttachComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects,
                            PartialMatchCriteria = PartialMatchCriteria
                        };
        }

        /// <summary>
        /// Takes only the equivalent lines, which are set on the Input property.
        /// </summary>
        public static Cmd2012_02.GetPartitionComparisonDetailsCommand GetPartitionComparisonDetails(List<Data2012_02.EquivalentLines> Input)
        {
            return new Cmd2012_02.GetPartitionComparisonDetailsCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Matches the shape of GetDescendentComparisonDetails: a list of lines plus an
        /// IgnoreStructureSpecific flag.
        /// </summary>
        public static Cmd2012_02.GetPredecessorComparisonDetailsCommand GetPredecessorComparisonDetails(List<Data2012_02.EquivalentLines> Input, bool IgnoreStructureSpecific)
        {
            return new Cmd2012_02.GetPredecessorComparisonDetailsCommand()
                        {
                            Input = Input,
                            IgnoreStructureSpecific = IgnoreStructureSpecific
                        };
        }

        /// <summary>
        /// Unlike the neighbouring comparison factories, it takes EquivalentSetElement items
        /// instead of EquivalentLines.
        /// </summary>
        public static Cmd2012_02.GetPropertyComparisonDetailsCommand GetPropertyComparisonDetails(List<Data2012_02.EquivalentSetElement> EquivalentObjects)
        {
            return new Cmd2012_02.GetPropertyComparisonDetailsCommand()
                        {
                            EquivalentObjects = EquivalentObjects
                        };
        }

        /// <summary>
        /// Takes internal 2014_12 propagation status request elements, an element type different
        /// from the one CreateOrUpdatePropagationDetails uses.
        /// </summary>
        public static Cmd2014_12.GetPropertyPropagationStatusDetailsCommand GetPropertyPropagationStatusDetails(List<InternalData2014_12.GetPropPropagationStatusDetailsIn> Input)
        {
            return new Cmd2014_12.GetPropertyPropagationStatusDetailsCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Uses the internal 2014_12 StructureChangeDetailsElement type.
        /// GetStructureChangeImpactedLines takes a separate criteria type from the same namespace.
        /// </summary>
        public static Cmd2014_12.GetStructureChangeDetailsCommand GetStructureChangeDetails(List<InternalData2014_12.StructureChangeDetailsElement> DetailsElements)
        {
            return new Cmd2014_12.GetStructureChangeDetailsCommand()
                        {
                            DetailsElements = DetailsElements
                        };
        }

        public static Cmd2014_12.GetStructureChangeImpactedLinesCommand GetStructureChangeImpactedLines(List<InternalData2014_12.ImpactedLinesCriteria> ImpactedLinesCriteria)
        {
            return new Cmd2014_12.GetStructureChangeImpactedLinesCommand()
                        {
                            ImpactedLinesCriteria = ImpactedLinesCriteria
                        };
        }

        /// <summary>
        /// Source and target objects arrive as two separate lists of ModelObject. Nothing here
        /// checks that their lengths match or that the elements are of any particular type.
        /// </summary>
        public static Cmd2012_02.GetToolRequirementComparisonDetailsCommand GetToolRequirementComparisonDetails(List<ModelObject> SourceObjects, List<ModelObject> TargetObjects)
        {
            return new Cmd2012_02.GetToolRequirementComparisonDetailsCommand()
                        {
                            SourceObjects = SourceObjects,
                            TargetObjects = TargetObjects
                        };
        }

        /// <summary>
        /// The parameter and property keep the spelling Inputscope. This is the only command in the
        /// class taken from the Cmd2012_09 alias.
        /// </summary>
        public static Cmd2012_09.GetValidCriteriaCommand GetValidCriteria(List<InternalData2012_09.ValidCriteriaInput> Inputscope)
        {
            return new Cmd2012_09.GetValidCriteriaCommand()
                        {
                            Inputscope = Inputscope
                        };
        }

        /// <summary>
        /// Takes one ACFavoritesInput object rather than a list. GetACFavorite is the other 2014_06
        /// favorites factory, and it takes a dataset UID.
        /// </summary>
        public static Cmd2014_06.ManageACFavoritesCommand ManageACFavorites(Data2014_06.ACFavoritesInput Input)
        {
            return new Cmd2014_06.ManageACFavoritesCommand()
                        {
                            Input = Input
                        };
        }

        /// <summary>
        /// Takes a list of public 2012_02 PropagationInput items, distinct from the internal
        /// 2014_12 propagation types used above.
        /// </summary>
        public static Cmd2012_02.PropagatePropertiesCommand PropagateProperties(List<Data2012_02.PropagationInput> Input)
        {
            return new Cmd2012_02.PropagatePropertiesCommand()
                        {
                            Input = Input
                        };
        }
    }
}
