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
    public class StructureRestBindingStub : StructureService
    {
        private static readonly string STRUCTURE_200806_PORT_NAME = "StructureManagement-2008-06-Structure";
        private static readonly Type STRUCTURE_200806_INTERFACE = typeof(_2008_06.Structure.Structure);
        private static readonly string STRUCTURE_201009_PORT_NAME = "StructureManagement-2010-09-Structure";
        private static readonly Type STRUCTURE_201009_INTERFACE = typeof(_2010_09.Structure.Structure);
        private static readonly string STRUCTURE_201106_PORT_NAME = "StructureManagement-2011-06-Structure";
        private static readonly Type STRUCTURE_201106_INTERFACE = typeof(_2011_06.Structure.Structure);
        private static readonly string STRUCTURE_201209_PORT_NAME = "StructureManagement-2012-09-Structure";
        private static readonly Type STRUCTURE_201209_INTERFACE = typeof(_2012_09.Structure.Structure);
        private static readonly string STRUCTURE_201210_PORT_NAME = "StructureManagement-2012-10-Structure";
        private static readonly Type STRUCTURE_201210_INTERFACE = typeof(_2012_10.Structure.Structure);
        private static readonly string STRUCTURE_201410_PORT_NAME = "StructureManagement-2014-10-Structure";
        private static readonly Type STRUCTURE_201410_INTERFACE = typeof(_2014_10.Structure.Structure);
        private static readonly string STRUCTURE_201811_PORT_NAME = "StructureManagement-2018-11-Structure";
        private static readonly Type STRUCTURE_201811_INTERFACE = typeof(_2018_11.Structure.Structure);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.Structure.DuplicateResponse Duplicate(_2008_06.Structure.DuplicateInputInfo[] Inputs)
        {
            return (_2008_06.Structure.DuplicateResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "Duplicate", STRUCTURE_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] Infos)
        {
            return (_2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ExpandOrUpdateDuplicateItems", STRUCTURE_200806_INTERFACE, new object[] { Infos });
        }

        public override _2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse ExpandOrUpdateDuplicateItems2(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption)
        {
            return (_2008_06.Structure.ExpandOrUpdateDuplicateItemsResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ExpandOrUpdateDuplicateItems2", STRUCTURE_200806_INTERFACE, new object[] { OpInput, SelectionOption });
        }

        public override _2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2 ExpandOrUpdateDuplicateItems3(_2008_06.Structure.ExpandOrUpdateDuplicateItemsInfo[] OpInput, int SelectionOption)
        {
            return (_2011_06.Structure.ExpandOrUpdateDuplicateItemsResponse2)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ExpandOrUpdateDuplicateItems3", STRUCTURE_200806_INTERFACE, new object[] { OpInput, SelectionOption });
        }

        public override ServiceData PackOrUnpack(ModelObject[] Lines, int Flag)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "PackOrUnpack", STRUCTURE_200806_INTERFACE, new object[] { Lines, Flag });
        }

        public override ServiceData ToggleOccurrenceSuppression(ModelObject[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ToggleOccurrenceSuppression", STRUCTURE_200806_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData TogglePrecision(ModelObject[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "TogglePrecision", STRUCTURE_200806_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData UnloadBelow(ModelObject[] Bomlines, string UnloadType)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "UnloadBelow", STRUCTURE_200806_INTERFACE, new object[] { Bomlines, UnloadType });
        }

        public override ServiceData ValidateOccurrenceConditions(ModelObject[] Lines, int Flag)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ValidateOccurrenceConditions", STRUCTURE_200806_INTERFACE, new object[] { Lines, Flag });
        }

        public override _2008_06.Structure.ValidateStructureItemIdsResponse ValidateStructureItemIds(_2008_06.Structure.ValidateStructureItemIdsInfo[] Inputs)
        {
            return (_2008_06.Structure.ValidateStructureItemIdsResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "ValidateStructureItemIds", STRUCTURE_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.Structure.DuplicateResponse Duplicate2(_2010_09.Structure.DuplicateInputInfo2[] Inputs)
        {
            return (_2008_06.Structure.DuplicateResponse)RestCall.Send(restSender, STRUCTURE_201009_PORT_NAME, "Duplicate2", STRUCTURE_201009_INTERFACE, new object[] { Inputs });
        }

        public override _2010_09.Structure.ValidateStructureItemIdsResponse2 ValidateStructureItemIds2(_2010_09.Structure.ValidateStructureItemIdsInfo2[] Inputs)
        {
            return (_2010_09.Structure.ValidateStructureItemIdsResponse2)RestCall.Send(restSender, STRUCTURE_201009_PORT_NAME, "ValidateStructureItemIds2", STRUCTURE_201009_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.Structure.DuplicateResponse Duplicate3(_2011_06.Structure.DuplicateInputInfo3[] Inputs)
        {
            return (_2008_06.Structure.DuplicateResponse)RestCall.Send(restSender, STRUCTURE_201106_PORT_NAME, "Duplicate3", STRUCTURE_201106_INTERFACE, new object[] { Inputs });
        }

        public override ServiceData SetClosureRuleVariablesAndValues(ModelObject Window, string ClosureRuleName, _2011_06.Structure.ClosureRuleVariableInfo[] ClosureRuleVariableInfos)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_201106_PORT_NAME, "SetClosureRuleVariablesAndValues", STRUCTURE_201106_INTERFACE, new object[] { Window, ClosureRuleName, ClosureRuleVariableInfos });
        }

        public override _2011_06.Structure.ValidateStructureItemIdsResponse3 ValidateStructureItemIds3(_2011_06.Structure.ValidateStructureItemIdsInfo3[] Inputs)
        {
            return (_2011_06.Structure.ValidateStructureItemIdsResponse3)RestCall.Send(restSender, STRUCTURE_201106_PORT_NAME, "ValidateStructureItemIds3", STRUCTURE_201106_INTERFACE, new object[] { Inputs });
        }

        public override _2012_09.Structure.AddResponse Add(_2012_09.Structure.AddParam[] Input)
        {
            return (_2012_09.Structure.AddResponse)RestCall.Send(restSender, STRUCTURE_201209_PORT_NAME, "Add", STRUCTURE_201209_INTERFACE, new object[] { Input });
        }

        public override ServiceData ValidateParentChildConditions(_2012_09.Structure.ParentChildPair[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_201209_PORT_NAME, "ValidateParentChildConditions", STRUCTURE_201209_INTERFACE, new object[] { Input });
        }

        public override ServiceData CutItems(_2012_10.Structure.CutItemParam[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_201210_PORT_NAME, "CutItems", STRUCTURE_201210_INTERFACE, new object[] { Input });
        }

        public override _2014_10.Structure.CloneStructureResponse CloneStructure(_2014_10.Structure.CloneStructureInputInfo[] Inputs)
        {
            return (_2014_10.Structure.CloneStructureResponse)RestCall.Send(restSender, STRUCTURE_201410_PORT_NAME, "CloneStructure", STRUCTURE_201410_INTERFACE, new object[] { Inputs });
        }

        public override _2014_10.Structure.CloneStructureExpandOrUpdateResponse CloneStructureExpandOrUpdate(_2014_10.Structure.CloneStructureExpandOrUpdateItemsInfo[] OpInput, int SelectionOption)
        {
            return (_2014_10.Structure.CloneStructureExpandOrUpdateResponse)RestCall.Send(restSender, STRUCTURE_201410_PORT_NAME, "CloneStructureExpandOrUpdate", STRUCTURE_201410_INTERFACE, new object[] { OpInput, SelectionOption });
        }

        public override ServiceData CreateInterchangeableGroups(_2018_11.Structure.CreateGroupInput[] Inputs)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_201811_PORT_NAME, "CreateInterchangeableGroups", STRUCTURE_201811_INTERFACE, new object[] { Inputs });
        }
    }
}
