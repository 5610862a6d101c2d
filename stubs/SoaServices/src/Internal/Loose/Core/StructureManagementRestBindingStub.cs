// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Core
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_201004_PORT_NAME = "Internal-Core-2010-04-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_201004_INTERFACE = typeof(_2010_04.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2010_04.StructureManagement.ValidateInStructureAssociationsResponse ValidateInStructureAssociations(string AssociationType, ModelObject[] Bomlines, int NumLevels)
        {
            return (_2010_04.StructureManagement.ValidateInStructureAssociationsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_201004_PORT_NAME, "ValidateInStructureAssociations", STRUCTUREMANAGEMENT_201004_INTERFACE, new object[] { AssociationType, Bomlines, NumLevels });
        }
    }
}
