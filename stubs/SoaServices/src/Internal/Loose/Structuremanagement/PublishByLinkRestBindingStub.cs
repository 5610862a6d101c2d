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
    public class PublishByLinkRestBindingStub : PublishByLinkService
    {
        private static readonly string PUBLISHBYLINK_200706_PORT_NAME = "Internal-StructureManagement-2007-06-PublishByLink";
        private static readonly Type PUBLISHBYLINK_200706_INTERFACE = typeof(_2007_06.PublishByLink.PublishByLink);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public PublishByLinkRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_06.PublishByLink.CreateIDCWindowResponse CreateIDCWindowForDesignAsm(ModelObject[] Comps)
        {
            return (_2007_06.PublishByLink.CreateIDCWindowResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "CreateIDCWindowForDesignAsm", PUBLISHBYLINK_200706_INTERFACE, new object[] { Comps });
        }
    }
}
