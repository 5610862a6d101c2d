// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class StructureManagementService : _2009_06.StructureManagement.StructureManagement, _2009_10.StructureManagement.StructureManagement, _2011_06.StructureManagement.StructureManagement, _2013_05.StructureManagement.StructureManagement, _2015_03.StructureManagement.StructureManagement, _2015_10.StructureManagement.StructureManagement, _2018_11.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData CloseAttachmentWindow(ModelObject[] Lines);

        public abstract ServiceData CreateOrUpdateAttachments(_2009_06.StructureManagement.CreateOrUpdateAttachmentsData[] Attachments);

        public abstract ServiceData DeleteAttachments(ModelObject[] Lines);

        public abstract _2009_06.StructureManagement.GetAttachmentLineChildrenResponse GetAttachmentLineChildren(ModelObject[] Attlines);

        public abstract _2009_06.StructureManagement.GetBOMLineActivitiesResponse GetBOMLineActivities(ModelObject[] BomLines);

        public abstract _2009_06.StructureManagement.GetBOMLineAttachmentsResponse GetBOMLineAttachments(ModelObject[] Bomlines, string[] Filter);

        public abstract _2009_06.StructureManagement.GetStructureContextActivityLinesResponse GetStructureContextActivityLines(ModelObject[] Scs);

        public abstract _2009_06.StructureManagement.GetStructureContextTopLinesResponse GetStructureContextTopLines(ModelObject[] Scs);

        public abstract _2009_10.StructureManagement.CopyEBOPStructureResponse CopyEBOPStructure(ModelObject NewRoot, ModelObject ConfiguringEBOPWindow, ModelObject WorkingWindow, string CopyRulesKey, bool CopyFutureEffectivity);

        public abstract _2009_10.StructureManagement.GetStructureContextLinesResponse GetStructureContextLines(ModelObject[] ScList);

        public abstract _2009_10.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(ModelObject[] SrcLines, ModelObject[] TargetLines, string CopyRulesKey, bool CopyFutureEffectivity);

        public abstract _2011_06.StructureManagement.ReferencedContextsResponse GetReferenceContexts(ModelObject[] Contexts);

        public abstract ServiceData SetReferenceContexts(_2011_06.StructureManagement.ReferencedContexts[] Input);

        public abstract _2013_05.StructureSearch.FindAffectedCCsResponse FindAffectedCCs(ModelObject[] Objects);

        public abstract _2015_03.StructureManagement.MoveAndResequenceResponse MoveAndResequenceNodes(_2015_03.StructureManagement.MoveAndResequenceParameter[] InputList);

        public abstract _2015_10.StructureManagement.CreateCPCResponse CreateCollabPlanningContext(_2015_10.StructureManagement.CreateCPCInputInfo CpcInput);

        public abstract _2018_11.StructureManagement.CopyRecursivelyResponse CopyRecursively(_2018_11.StructureManagement.CopyRecursivelyInputInfo[] CopyInput);

        public abstract _2018_11.StructureManagement.PasteDuplicateStructureResponse PasteDuplicateStructure(_2018_11.StructureManagement.PasteDuplicateInput[] PasteDuplicateInput, string CopyRulesKey, bool NotifyEvents);
    }
}
