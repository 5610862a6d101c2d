// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Bom
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Bom-2008-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(_2008_06.StructureManagement.StructureManagement);
        private static readonly string STRUCTUREMANAGEMENT_201009_PORT_NAME = "Bom-2010-09-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201009_INTERFACE = typeof(_2010_09.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse AddOrUpdateChildrenToParentLine(_2008_06.StructureManagement.AddOrUpdateChildrenToParentLineInfo[] Inputs)
        {
            return (_2008_06.StructureManagement.AddOrUpdateChildrenToParentLineResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "AddOrUpdateChildrenToParentLine", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.StructureManagement.BaselineResponse CreateBaseline(_2008_06.StructureManagement.BaselineInput[] Inputs)
        {
            return (_2008_06.StructureManagement.BaselineResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateBaseline", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.StructureManagement.RemoveChildrenFromParentLineResponse RemoveChildrenFromParentLine(ModelObject[] Bomlines)
        {
            return (_2008_06.StructureManagement.RemoveChildrenFromParentLineResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "RemoveChildrenFromParentLine", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Bomlines });
        }

        public override _2010_09.StructureManagement.TraversedObjectsResponse GetTraversedObjectsByRule(_2010_09.StructureManagement.TraversedObjectsInput Input)
        {
            return (_2010_09.StructureManagement.TraversedObjectsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201009_PORT_NAME, "GetTraversedObjectsByRule", STRUCTUREMANAGEMENT_201009_INTERFACE, new object[] { Input });
        }

        public override _2010_09.StructureManagement.ObjectCoverageResponse VerifyObjectCoverageByRule(_2010_09.StructureManagement.ObjectCoverageInput Input)
        {
            return (_2010_09.StructureManagement.ObjectCoverageResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201009_PORT_NAME, "VerifyObjectCoverageByRule", STRUCTUREMANAGEMENT_201009_INTERFACE, new object[] { Input });
        }
    }
}
