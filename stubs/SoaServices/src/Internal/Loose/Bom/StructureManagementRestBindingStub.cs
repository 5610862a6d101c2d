// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Bom
{
    public class StructureManagementRestBindingStub : StructureManagementService
    {
        private static readonly string STRUCTUREMANAGEMENT_202112_PORT_NAME = "Internal-Bom-2021-12-StructureManagement";
        private static readonly Type STRUCTUREMANAGEMENT_202112_INTERFACE = typeof(_2021_12.StructureManagement.StructureManagement);

        private Sender restSender;
        /// <summary>
        /// Only restSender is used here. modelManager is stored but never read in this stub, while
        /// the library's binding stubs use it to load returned objects into the client data model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2021_12.StructureManagement.GetAlignedDesignsResp GetAlignedDesigns(_2021_12.StructureManagement.GetAlignDesignsInput Input)
        {
            return (_2021_12.StructureManagement.GetAlignedDesignsResp)RestCall.Send(restSender, STRUCTUREMANAGEMENT_202112_PORT_NAME, "GetAlignedDesigns", STRUCTUREMANAGEMENT_202112_INTERFACE, new object[] { Input });
        }

        public override _2021_12.StructureManagement.GetAlignedPartsCsidChainResp GetAlignedPartsCsidChain(_2021_12.StructureManagement.GetAlignedPartsInput Input)
        {
            return (_2021_12.StructureManagement.GetAlignedPartsCsidChainResp)RestCall.Send(restSender, STRUCTUREMANAGEMENT_202112_PORT_NAME, "GetAlignedPartsCsidChain", STRUCTUREMANAGEMENT_202112_INTERFACE, new object[] { Input });
        }
    }
}
