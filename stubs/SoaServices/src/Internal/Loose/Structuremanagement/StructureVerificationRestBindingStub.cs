// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class StructureVerificationRestBindingStub : StructureVerificationService
    {
        private static readonly string STRUCTUREVERIFICATION_201202_PORT_NAME = "Internal-StructureManagement-2012-02-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201202_INTERFACE = typeof(_2012_02.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201209_PORT_NAME = "Internal-StructureManagement-2012-09-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201209_INTERFACE = typeof(_2012_09.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201412_PORT_NAME = "Internal-StructureManagement-2014-12-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201412_INTERFACE = typeof(_2014_12.StructureVerification.StructureVerification);
        private static readonly string STRUCTUREVERIFICATION_201603_PORT_NAME = "Internal-StructureManagement-2016-03-StructureVerification";
        private static readonly Type STRUCTUREVERIFICATION_201603_INTERFACE = typeof(_2016_03.StructureVerification.StructureVerification);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureVerificationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(_2012_02.StructureVerification.EquivalentLines2[] EquivalentObjects, _2012_02.StructureVerification.PartialMatchCriteria2 ComparisonCriteria)
        {
            return (_2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetActivitiesComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, ComparisonCriteria });
        }

        public override _2017_05.StructureVerification.AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            return (_2017_05.StructureVerification.AttachmentComparisonDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetAttachmentComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, PartialMatchCriteria });
        }

        public override _2018_11.StructureVerification.MountAttachComparisonsResponse GetMountAttachComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria)
        {
            return (_2018_11.StructureVerification.MountAttachComparisonsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetMountAttachComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { EquivalentObjects, PartialMatchCriteria });
        }

        public override _2012_02.StructureVerification.ToolRequirementComparisonResult GetToolRequirementComparisonDetails(ModelObject[] SourceObjects, ModelObject[] TargetObjects)
        {
            return (_2012_02.StructureVerification.ToolRequirementComparisonResult)RestCall.Send(restSender, STRUCTUREVERIFICATION_201202_PORT_NAME, "GetToolRequirementComparisonDetails", STRUCTUREVERIFICATION_201202_INTERFACE, new object[] { SourceObjects, TargetObjects });
        }

        public override _2012_09.StructureVerification.GetValidCriteriaResponse GetValidCriteria(_2012_09.StructureVerification.ValidCriteriaInput[] Inputscope)
        {
            return (_2012_09.StructureVerification.GetValidCriteriaResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201209_PORT_NAME, "GetValidCriteria", STRUCTUREVERIFICATION_201209_INTERFACE, new object[] { Inputscope });
        }

        public override _2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(_2014_12.StructureVerification.CreateOrUpdatePropagationDetailsIn[] Input)
        {
            return (_2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "CreateOrUpdatePropagationDetails", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(_2014_12.StructureVerification.CreateOrUpdateReviewStatusIn[] Input)
        {
            return (_2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "CreateOrUpdateReviewStatus", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.StructureVerification.FindReviewStatusResponse FindReviewStatus(_2014_12.StructureVerification.FindReviewStatusIn[] Input)
        {
            return (_2014_12.StructureVerification.FindReviewStatusResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "FindReviewStatus", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.StructureVerification.GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(_2014_12.StructureVerification.GetPropPropagationStatusDetailsIn[] Input)
        {
            return (_2014_12.StructureVerification.GetPropPropagationStatusDetailsResp)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "GetPropertyPropagationStatusDetails", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { Input });
        }

        public override _2014_12.StructureVerification.GetStructureChangeDetailsResponse GetStructureChangeDetails(_2014_12.StructureVerification.StructureChangeDetailsElement[] DetailsElements)
        {
            return (_2014_12.StructureVerification.GetStructureChangeDetailsResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "GetStructureChangeDetails", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { DetailsElements });
        }

        public override _2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(_2014_12.StructureVerification.ImpactedLinesCriteria[] ImpactedLinesCriteria)
        {
            return (_2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse)RestCall.Send(restSender, STRUCTUREVERIFICATION_201412_PORT_NAME, "GetStructureChangeImpactedLines", STRUCTUREVERIFICATION_201412_INTERFACE, new object[] { ImpactedLinesCriteria });
        }

        public override _2016_03.StructureVerification.AlignMatchedCandidatesResp AlignMatchedCandidates(_2016_03.StructureVerification.AlignMatchedCandidateElem[] InputObjects, _2016_03.StructureVerification.AdditionalData AdditionalInfo)
        {
            return (_2016_03.StructureVerification.AlignMatchedCandidatesResp)RestCall.Send(restSender, STRUCTUREVERIFICATION_201603_PORT_NAME, "AlignMatchedCandidates", STRUCTUREVERIFICATION_201603_INTERFACE, new object[] { InputObjects, AdditionalInfo });
        }

        public override _2016_03.StructureVerification.FindMatchingCandidatesResp FindMatchingCandidates(_2016_03.StructureVerification.SearchCandidateElems[] InputObjects, _2016_03.StructureVerification.AdditionalData AdditionalInfo)
        {
            return (_2016_03.StructureVerification.FindMatchingCandidatesResp)RestCall.Send(restSender, STRUCTUREVERIFICATION_201603_PORT_NAME, "FindMatchingCandidates", STRUCTUREVERIFICATION_201603_INTERFACE, new object[] { InputObjects, AdditionalInfo });
        }
    }
}
