// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class StructureService : _2008_06.Structure.Structure, _2010_09.Structure.Structure, _2011_06.Structure.Structure, _2012_09.Structure.Structure, _2012_10.Structure.Structure, _2014_10.Structure.Structure, _2018_11.Structure.Structure
    {
        public static StructureService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.Structure.DuplicateResponse Duplicate(_2008_06.Structure.DuplicateInputInfo[] Inputs);

        public abstract _2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] Infos);

        public abstract _2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);

        public abstract _2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption);

        public abstract ServiceData PackOrUnpack(ModelObject[] Lines, int Flag);

        public abstract ServiceData ToggleOccurrenceSuppression(ModelObject[] Inputs);

        public abstract ServiceData TogglePrecision(ModelObject[] Inputs);

        public abstract ServiceData UnloadBelow(ModelObject[] Bomlines, string UnloadType);

        public abstract ServiceData ValidateOccurrenceConditions(ModelObject[] Lines, int Flag);

        public abstract _2008_06.Structure.ValidateStructureItemIdsResponse ValidateStructureItemIds(_2008_06.Structure.ValidateStructureItemIdsInfo[] Inputs);

        public abstract _2008_06.Structure.DuplicateResponse Duplicate2(_2010_09.Structure.DuplicateInputInfo2[] Inputs);

        public abstract _2010_09.Structure.ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(_2010_09.Structure.ValidateStructureItemIdsInfo2[] Inputs);

        public abstract _2008_06.Structure.DuplicateResponse Duplicate3(_2011_06.Structure.DuplicateInputInfo3[] Inputs);

        public abstract ServiceData SetClosureRuleVariablesAndValues(ModelObject Window, string ClosureRuleName, _2011_06.Structure.ClosureRuleVariableInfo[] ClosureRuleVariableInfos);

        public abstract _2011_06.Structure.ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(_2011_06.Structure.ValidateStructureItemIdsInfo3[] Inputs);

        public abstract _2012_09.Structure.AddResponse Add(_2012_09.Structure.AddParam[] Input);

        public abstract ServiceData ValidateParentChildConditions(_2012_09.Structure.ParentChildPair[] Input);

        public abstract ServiceData CutItems(_2012_10.Structure.CutItemParam[] Input);

        public abstract _2014_10.Structure.CloneStructureResponse CloneStructure(_2014_10.Structure.CloneStructureInputInfo[] Inputs);

        public abstract _2014_10.Structure.CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(_2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption);

        public abstract ServiceData CreateInterchangeableGroups(_2018_11.Structure.CreateGroupInput[] Inputs);
    }
}
