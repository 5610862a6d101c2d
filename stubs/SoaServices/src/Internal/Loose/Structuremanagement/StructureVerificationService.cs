// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class StructureVerificationService : _2012_02.StructureVerification.StructureVerification, _2012_09.StructureVerification.StructureVerification, _2014_12.StructureVerification.StructureVerification, _2016_03.StructureVerification.StructureVerification
    {
        public static StructureVerificationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureVerificationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_02.StructureVerification.GetActivitiesComparisonDetailsResponse GetActivitiesComparisonDetails(_2012_02.StructureVerification.EquivalentLines2[] EquivalentObjects, _2012_02.StructureVerification.PartialMatchCriteria2 ComparisonCriteria);

        public abstract _2017_05.StructureVerification.AttachmentComparisonDetailsResponse GetAttachmentComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);

        public abstract _2018_11.StructureVerification.MountAttachComparisonsResponse GetMountAttachComparisonDetails(Teamcenter.Services.Loose.Structuremanagement._2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, Teamcenter.Services.Loose.Structuremanagement._2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);

        public abstract _2012_02.StructureVerification.ToolRequirementComparisonResult GetToolRequirementComparisonDetails(ModelObject[] SourceObjects, ModelObject[] TargetObjects);

        public abstract _2012_09.StructureVerification.GetValidCriteriaResponse GetValidCriteria(_2012_09.StructureVerification.ValidCriteriaInput[] Inputscope);

        public abstract _2014_12.StructureVerification.CreateOrUpdatePropagationDetailsResp CreateOrUpdatePropagationDetails(_2014_12.StructureVerification.CreateOrUpdatePropagationDetailsIn[] Input);

        public abstract _2014_12.StructureVerification.CreateOrUpdateReviewStatusResponse CreateOrUpdateReviewStatus(_2014_12.StructureVerification.CreateOrUpdateReviewStatusIn[] Input);

        public abstract _2014_12.StructureVerification.FindReviewStatusResponse FindReviewStatus(_2014_12.StructureVerification.FindReviewStatusIn[] Input);

        public abstract _2014_12.StructureVerification.GetPropPropagationStatusDetailsResp GetPropertyPropagationStatusDetails(_2014_12.StructureVerification.GetPropPropagationStatusDetailsIn[] Input);

        public abstract _2014_12.StructureVerification.GetStructureChangeDetailsResponse GetStructureChangeDetails(_2014_12.StructureVerification.StructureChangeDetailsElement[] DetailsElements);

        public abstract _2014_12.StructureVerification.GetStructureChangeImpactedLinesResponse GetStructureChangeImpactedLines(_2014_12.StructureVerification.ImpactedLinesCriteria[] ImpactedLinesCriteria);

        public abstract _2016_03.StructureVerification.AlignMatchedCandidatesResp AlignMatchedCandidates(_2016_03.StructureVerification.AlignMatchedCandidateElem[] InputObjects, _2016_03.StructureVerification.AdditionalData AdditionalInfo);

        public abstract _2016_03.StructureVerification.FindMatchingCandidatesResp FindMatchingCandidates(_2016_03.StructureVerification.SearchCandidateElems[] InputObjects, _2016_03.StructureVerification.AdditionalData AdditionalInfo);
    }
}
