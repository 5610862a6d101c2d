// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Asbasmalignment
{
    public class AsbAsmAlignmentRestBindingStub : AsbAsmAlignmentService
    {
        private static readonly string ASBASMALIGNMENT_200906_PORT_NAME = "AsbasmAlignment-2009-06-AsbAsmAlignment";
        private static readonly Type ASBASMALIGNMENT_200906_INTERFACE = typeof(_2009_06.AsbAsmAlignment.AsbAsmAlignment);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public AsbAsmAlignmentRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2009_06.AsbAsmAlignment.GeneratePhysicalStructResponse GeneratePhysicalStructure(_2009_06.AsbAsmAlignment.GeneratePhysicalStructInputInfo[] Input)
        {
            return (_2009_06.AsbAsmAlignment.GeneratePhysicalStructResponse)RestCall.Send(restSender, ASBASMALIGNMENT_200906_PORT_NAME, "GeneratePhysicalStructure", ASBASMALIGNMENT_200906_INTERFACE, new object[] { Input });
        }
    }
}
