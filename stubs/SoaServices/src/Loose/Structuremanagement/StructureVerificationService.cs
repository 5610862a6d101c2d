// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class StructureVerificationService : _2008_05.StructureVerification.StructureVerification, _2008_12.StructureVerification.StructureVerification, _2010_09.StructureVerification.StructureVerification, _2012_02.StructureVerification.StructureVerification, _2012_10.StructureVerification.StructureVerification, _2014_06.StructureVerification.StructureVerification
    {
        public static StructureVerificationService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureVerificationRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_05.StructureVerification.AlignmentCheckResponse CheckAlignment(_2008_05.StructureVerification.BOMLinePair[] Input);

        public abstract _2008_12.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2008_12.StructureVerification.AccCheckInput Input);

        public abstract _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2010_09.StructureVerification.ACInput Input);

        public abstract _2010_09.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(_2010_09.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);

        public abstract _2010_09.StructureVerification.AccountabilityCheckResponse AccountabilityCheck(_2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails);

        public abstract _2016_05.StructureVerification.AccountabilityCheckResponse AccountabilityCheck2(_2012_02.StructureVerification.ACInput Input, _2012_02.StructureVerification.BatchDetails BatchDetails);

        public abstract _2012_02.StructureVerification.CompareNetEffectivityResponse CompareNetEffectivity(_2012_02.StructureVerification.EquivalentLines[] Lines, bool IgnoreOverlapErrors, bool UseStructureConfiguration, bool ReturnOnFirstMismatch);

        public abstract _2012_02.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] PartRelationTypes, string[] ToolRelationTypes, int CompareLA, bool CompareManual);

        public abstract _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttrGrpsAndFormsComparisonDetail(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames, ModelObject SourceConfigContext, ModelObject TargetConfigContext);

        public abstract _2013_05.StructureVerification.AttributeGroupAndFormComparisonResponse GetAttributeGroupsAndFormsComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, string[] AttributeGroupsNames);

        public abstract _2012_10.StructureVerification.GetComparisonSummariesResponse GetComparisonSummaries(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);

        public abstract _2013_05.StructureVerification.ConnectedObjectsComparisonResponse GetConnectedObjectsComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects);

        public abstract _2012_02.StructureVerification.GetDescendentComparisonDetailsResponse GetDescendentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific);

        public abstract _2012_02.StructureVerification.GetPartitionComparisonDetailsResponse GetPartitionComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input);

        public abstract _2012_02.StructureVerification.GetPredecessorComparisonDetailsResponse GetPredecessorComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] Input, bool IgnoreStructureSpecific);

        public abstract _2012_02.StructureVerification.GetPropertyComparisonDetailsResponse GetPropertyComparisonDetails(_2012_02.StructureVerification.EquivalentSetElement[] EquivalentObjects);

        public abstract _2012_02.StructureVerification.PropagationResponse PropagateProperties(_2012_02.StructureVerification.PropagationInput[] Input);

        public abstract _2012_10.StructureVerification.GetAssignmentComparisonDetailsResponse GetAssignmentComparisonDetails(_2012_02.StructureVerification.EquivalentLines[] EquivalentObjects, _2012_10.StructureVerification.StringToPartialMatchCriteria[] PartialMatchCriteria);

        public abstract _2014_06.StructureVerification.ACFavoriteInfo GetACFavorite(string DatasetUID);

        public abstract _2014_06.StructureVerification.ACFavoritesResponse ManageACFavorites(_2014_06.StructureVerification.ACFavoritesInput Input);
    }
}
