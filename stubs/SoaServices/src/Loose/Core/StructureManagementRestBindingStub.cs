// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_200806_PORT_NAME = "Core-2008-06-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_200806_INTERFACE = typeof(_2008_06.StructureManagement.StructureManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.StructureManagement.CreateInStructureAssociationResponse CreateInStructureAssociations(_2008_06.StructureManagement.InStructureAssociationInfo[] Inputs)
        {
            return (_2008_06.StructureManagement.CreateInStructureAssociationResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "CreateInStructureAssociations", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse GetPrimariesOfInStructureAssociation(_2008_06.StructureManagement.GetPrimariesOfInStructureAssociationInfo[] Inputs)
        {
            return (_2008_06.StructureManagement.GetPrimariesOfInStructureAssociationResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "GetPrimariesOfInStructureAssociation", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse GetSecondariesOfInStructureAssociation(_2008_06.StructureManagement.GetSecondariesOfInStructureAssociationInfo[] Inputs)
        {
            return (_2008_06.StructureManagement.GetSecondariesOfInStructureAssociationResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "GetSecondariesOfInStructureAssociation", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }

        public override _2008_06.StructureManagement.RemoveInStructureAssociationsResponse RemoveInStructureAssociations(_2008_06.StructureManagement.RemoveInStructureAssociationsInfo[] Inputs)
        {
            return (_2008_06.StructureManagement.RemoveInStructureAssociationsResponse)RestCall.Send(restSender, STRUCTUREMANAGEMENT_200806_PORT_NAME, "RemoveInStructureAssociations", STRUCTUREMANAGEMENT_200806_INTERFACE, new object[] { Inputs });
        }
    }
}
