// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class StructureService : _2008_03.Structure.Structure, _2008_05.Structure.Structure, _2008_06.Structure.Structure, _2010_09.Structure.Structure, _2011_06.Structure.Structure, _2022_12.Structure.Structure
    {
        public static StructureService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData Resequence(_2008_03.Structure.ReSequenceParameter[] Input);

        public abstract ServiceData SyncAlignedOccurrences(_2008_05.Structure.BOMLinePair[] Input);

        public abstract _2008_06.Structure.CopyRecursivelyResponse CopyRecursively(ModelObject ObjectToClone, string CopyActionRulesKey, ModelObject TemplateBOMWindow, ModelObject WindowOfSelectedLine, string NewName, string NewDescription, string NewId, string NewRevId, bool CopyFutureEffectivities);

        public abstract _2008_06.Structure.FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(_2008_06.Structure.FindHighestFindNumInExpandInput[] Input);

        public abstract ServiceData Resequence(_2010_09.Structure.ReSequenceParameter[] Input);

        public abstract _2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(_2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs);

        public abstract _2011_06.Structure.GetAvailableViewTypesResponse GetAvailableViewTypes(_2011_06.Structure.GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs);

        public abstract _2022_12.Structure.CreateOrUpdateOccAttrObjectsResp CreateOrUpdateOccAttrObjects(_2022_12.Structure.CreateOrUpdateOccAttrObjectsIn[] Inputs);

        public abstract _2022_12.Structure.GetOccAttrsObjectsResponse GetOccAttrsObjects(_2022_12.Structure.GetOccAttrsObjectsIn[] Inputs);
    }
}
