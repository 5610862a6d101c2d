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
    public class StructureRestBindingStub : StructureService
    {
        private static readonly string STRUCTURE_200803_PORT_NAME = "Internal-StructureManagement-2008-03-Structure";
        private static readonly Type STRUCTURE_200803_INTERFACE = typeof(_2008_03.Structure.Structure);
        private static readonly string STRUCTURE_200805_PORT_NAME = "Internal-StructureManagement-2008-05-Structure";
        private static readonly Type STRUCTURE_200805_INTERFACE = typeof(_2008_05.Structure.Structure);
        private static readonly string STRUCTURE_200806_PORT_NAME = "Internal-StructureManagement-2008-06-Structure";
        private static readonly Type STRUCTURE_200806_INTERFACE = typeof(_2008_06.Structure.Structure);
        private static readonly string STRUCTURE_201009_PORT_NAME = "Internal-StructureManagement-2010-09-Structure";
        private static readonly Type STRUCTURE_201009_INTERFACE = typeof(_2010_09.Structure.Structure);
        private static readonly string STRUCTURE_201106_PORT_NAME = "Internal-StructureManagement-2011-06-Structure";
        private static readonly Type STRUCTURE_201106_INTERFACE = typeof(_2011_06.Structure.Structure);
        private static readonly string STRUCTURE_202212_PORT_NAME = "Internal-StructureManagement-2022-12-Structure";
        private static readonly Type STRUCTURE_202212_INTERFACE = typeof(_2022_12.Structure.Structure);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData Resequence(_2008_03.Structure.ReSequenceParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200803_PORT_NAME, "Resequence", STRUCTURE_200803_INTERFACE, new object[] { Input });
        }

        public override ServiceData SyncAlignedOccurrences(_2008_05.Structure.BOMLinePair[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_200805_PORT_NAME, "SyncAlignedOccurrences", STRUCTURE_200805_INTERFACE, new object[] { Input });
        }

        public override _2008_06.Structure.CopyRecursivelyResponse CopyRecursively(ModelObject ObjectToClone, string CopyActionRulesKey, ModelObject TemplateBOMWindow, ModelObject WindowOfSelectedLine, string NewName, string NewDescription, string NewId, string NewRevId, bool CopyFutureEffectivities)
        {
            return (_2008_06.Structure.CopyRecursivelyResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "CopyRecursively", STRUCTURE_200806_INTERFACE, new object[] { ObjectToClone, CopyActionRulesKey, TemplateBOMWindow, WindowOfSelectedLine, NewName, NewDescription, NewId, NewRevId, CopyFutureEffectivities });
        }

        public override _2008_06.Structure.FindHighestFindNumberInExpandResponse FindHighestFindNumberInExpand(_2008_06.Structure.FindHighestFindNumInExpandInput[] Input)
        {
            return (_2008_06.Structure.FindHighestFindNumberInExpandResponse)RestCall.Send(restSender, STRUCTURE_200806_PORT_NAME, "FindHighestFindNumberInExpand", STRUCTURE_200806_INTERFACE, new object[] { Input });
        }

        public override ServiceData Resequence(_2010_09.Structure.ReSequenceParameter[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURE_201009_PORT_NAME, "Resequence", STRUCTURE_201009_INTERFACE, new object[] { Input });
        }

        public override _2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse CreateOrSavePSBOMViewRevision(_2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionInput[] CreateOrSavePSBOMViewRevisionInputs)
        {
            return (_2011_06.Structure.CreateOrSaveAsPSBOMViewRevisionResponse)RestCall.Send(restSender, STRUCTURE_201106_PORT_NAME, "CreateOrSavePSBOMViewRevision", STRUCTURE_201106_INTERFACE, new object[] { CreateOrSavePSBOMViewRevisionInputs });
        }

        public override _2011_06.Structure.GetAvailableViewTypesResponse GetAvailableViewTypes(_2011_06.Structure.GetAllAvailableViewTypesInput[] GetAvailableViewTypesInputs)
        {
            return (_2011_06.Structure.GetAvailableViewTypesResponse)RestCall.Send(restSender, STRUCTURE_201106_PORT_NAME, "GetAvailableViewTypes", STRUCTURE_201106_INTERFACE, new object[] { GetAvailableViewTypesInputs });
        }

        public override _2022_12.Structure.CreateOrUpdateOccAttrObjectsResp CreateOrUpdateOccAttrObjects(_2022_12.Structure.CreateOrUpdateOccAttrObjectsIn[] Inputs)
        {
            return (_2022_12.Structure.CreateOrUpdateOccAttrObjectsResp)RestCall.Send(restSender, STRUCTURE_202212_PORT_NAME, "CreateOrUpdateOccAttrObjects", STRUCTURE_202212_INTERFACE, new object[] { Inputs });
        }

        public override _2022_12.Structure.GetOccAttrsObjectsResponse GetOccAttrsObjects(_2022_12.Structure.GetOccAttrsObjectsIn[] Inputs)
        {
            return (_2022_12.Structure.GetOccAttrsObjectsResponse)RestCall.Send(restSender, STRUCTURE_202212_PORT_NAME, "GetOccAttrsObjects", STRUCTURE_202212_INTERFACE, new object[] { Inputs });
        }
    }
}
