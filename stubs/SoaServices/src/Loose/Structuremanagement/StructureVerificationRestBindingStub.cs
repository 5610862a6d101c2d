// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class StructureVerificationRestBindingStub : StructureVerificationService
    {
        private static readonly string STRUCTUREVERIFICATION_200805_PORT_NAME = "StructureManagement-2008-05-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_200805_INTERFACE = typeof(_2008_05.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_200812_PORT_NAME = "StructureManagement-2008-12-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_200812_INTERFACE = typeof(_2008_12.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201009_PORT_NAME = "StructureManagement-2010-09-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201009_INTERFACE = typeof(_2010_09.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201202_PORT_NAME = "StructureManagement-2012-02-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201202_INTERFACE = typeof(_2012_02.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201210_PORT_NAME = "StructureManagement-2012-10-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201210_INTERFACE = typeof(_2012_10.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201406_PORT_NAME = "StructureManagement-2014-06-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201406_INTERFACE = typeof(_2014_06.StructureVerification.StructureVerification);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureVerificationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_05.StructureVerification.AlignmentCheckResponse CheckAlignment(_2008_05.StructureVerification.BOMLinePair[] Input)
        {
            return (_2008_05.StructureVerification.AlignmentCheckResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_200805_PORT_NAME, "CheckAlignment", STRUCTUREVERIFICATION_200805_INTERFACE, new object[] { Input });
        }

        public override _2008_12.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2008_12.StructureVerification.AccCheckInput Input)
        {
            return (_2008_12.StructureVerification.AccountabilityCheckResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_200812_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_200812_INTERFACE, new object[] { Input });
        }

        public override _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2010_09.StructureVerification.ACInput Input)
        {
            return (_2010_09.StructureVerification.AccountabilityCheckResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201009_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_201009_INTERFACE, new object[] { Input });
        }

        public override _2010_09.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(_2010_09.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            return (_2010_09.StructureVerification.CompareNetEffectivityResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201009_PORT_NAME, "CompareNetEffectivity", STRUCTUREVERIFICATION_201009_INTERFACE, new object[] { Lines, IgnoreOverlapErrors, UseStructureConfiguration, ReturnOnFirstMismatch });
        }

        public override _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails)
        {
            return (_2010_09.StructureVerification.AccountabilityCheckResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "AccountabilityCheck", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input, BatchDetails });
        }

        public override _2016_05.StructureVerification.AccountabilityCheckResponse AccountabilityCheck2(_2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails)
        {
            return (_2016_05.StructureVerification.AccountabilityCheckResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "AccountabilityCheck2", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input, BatchDetails });
        }

        public override _2012_02.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(_2012_02.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch)
        {
            return (_2012_02.StructureVerification.CompareNetEffectivityResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "CompareNetEffectivity", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Lines, IgnoreOverlapErrors, UseStructureConfiguration, ReturnOnFirstMismatch });
        }

        public override _2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual)
        {
            return (_2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetAssignmentComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, PartRelationTypes, ToolRelationTypes, CompareLA, CompareManual });
        }

        public override _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext)
        {
            return (_2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetAttrGrpsAndFormsComparisonDetail", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, AttributeGroupsNames, SourceConfigContext, TargetConfigContext });
        }

        public override _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames)
        {
            return (_2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetAttributeGroupsAndFormsComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, AttributeGroupsNames });
        }

        public override _2012_10.StructureVerification.GetComparisonSummariesResponse GetComparisonSummaries(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            return (_2012_10.StructureVerification.GetComparisonSummariesResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetComparisonSummaries", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, PartialMatchCriteria });
        }

        public override _2013_05.StructureVerification.ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects)
        {
            return (_2013_05.StructureVerification.ConnectedObjectsComparisonResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetConnectedObjectsComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects });
        }

        public override _2012_02.StructureVerification.GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific)
        {
            return (_2012_02.StructureVerification.GetDescendentComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetDescendentComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input, IgnoreStructureSpecific });
        }

        public override _2012_02.StructureVerification.GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input)
        {
            return (_2012_02.StructureVerification.GetPartitionComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPartitionComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific)
        {
            return (_2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPredecessorComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input, IgnoreStructureSpecific });
        }

        public override _2012_02.StructureVerification.GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails(_2012_02.StructureVerification.EquivalentSetElement[] EquivalentObjects)
        {
            return (_2012_02.StructureVerification.GetPropertyComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetPropertyComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects });
        }

        public override _2012_02.StructureVerification.PropagationResponse PropagateProperties(_2012_02.StructureVerification.PropagationInput[] Input)
        {
            return (_2012_02.StructureVerification.PropagationResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "PropagateProperties", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { Input });
        }

        public override _2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            return (_2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201210_PORT_NAME, "GetAssignmentComparisonDetails", STRUCTUREVERIFICATION_201210_INTERFACE, new object[] { EquivalentObjects, PartialMatchCriteria });
        }

        public override _2014_06.StructureVerification.ACFavoriteInfo GetACFavorite(string DatasetUID)
        {
            return (_2014_06.StructureVerification.ACFavoriteInfo)RestCall.Send(restSender, STRUCTUREVERIFICATION_201406_PORT_NAME, "GetACFavorite", STRUCTUREVERIFICATION_201406_INTERFACE, new object[] { DatasetUID });
        }

        public override _2014_06.StructureVerification.ACFavoritesResponse ManageACFavorites(_2014_06.StructureVerification.ACFavoritesInput Input)
        {
            return (_2014_06.StructureVerification.ACFavoritesResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201406_PORT_NAME, "ManageACFavorites", STRUCTUREVERIFICATION_201406_INTERFACE, new object[] { Input });
        }
    }
}
