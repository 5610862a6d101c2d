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
    public class PublishByLinkRestBindingStub : PublishByLinkService
    {
        private static readonly string PUBLISHBYLINK_200706_PORT_NAME = "StructureManagement-2007-06-PublishByLink";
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

        public override _2007_06.PublishByLink.PublishLinksResponse AddTargets(_2007_06.PublishByLink.SourceAndTargets[] Input)
        {
            return (_2007_06.PublishByLink.PublishLinksResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "AddTargets", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.PublishByLink.CompletenessCheckResponse CompletenessCheck(_2007_06.PublishByLink.CompletenessCheckInputData[] Input)
        {
            return (_2007_06.PublishByLink.CompletenessCheckResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "CompletenessCheck", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.PublishByLink.PublishLinksResponse CreateLinks(_2007_06.PublishByLink.PublishLinkInfo[] LinkInfos)
        {
            return (_2007_06.PublishByLink.PublishLinksResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "CreateLinks", PUBLISHBYLINK_200706_INTERFACE, new object[] { LinkInfos });
        }

        public override ServiceData DeleteLinkForSource(ModelObject[] Sources)
        {
            return (ServiceData)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "DeleteLinkForSource", PUBLISHBYLINK_200706_INTERFACE, new object[] { Sources });
        }

        public override ServiceData DeleteLinksForSource2(ModelObject[] SourceBOMLines, string DataToUnpublish)
        {
            return (ServiceData)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "DeleteLinksForSource2", PUBLISHBYLINK_200706_INTERFACE, new object[] { SourceBOMLines, DataToUnpublish });
        }

        public override ServiceData DeleteTargetsFromLink(ModelObject[] Targets)
        {
            return (ServiceData)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "DeleteTargetsFromLink", PUBLISHBYLINK_200706_INTERFACE, new object[] { Targets });
        }

        public override _2007_06.PublishByLink.LogicallyEquivalentLinesResponse FindLinesWithSameLogicalIdentity(_2007_06.PublishByLink.LineAndWindow[] Input)
        {
            return (_2007_06.PublishByLink.LogicallyEquivalentLinesResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "FindLinesWithSameLogicalIdentity", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.PublishByLink.FindSourceResponse FindSourceInWindow(_2007_06.PublishByLink.LineAndWindow[] Input)
        {
            return (_2007_06.PublishByLink.FindSourceResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "FindSourceInWindow", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2016_09.PublishByLink.FindSourcesResponse FindSourcesInWindow(_2007_06.PublishByLink.LineAndWindow[] Input)
        {
            return (_2016_09.PublishByLink.FindSourcesResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "FindSourcesInWindow", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.PublishByLink.FindTargetsResponse FindTargetsInWindow(_2007_06.PublishByLink.LineAndWindow[] Input)
        {
            return (_2007_06.PublishByLink.FindTargetsResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "FindTargetsInWindow", PUBLISHBYLINK_200706_INTERFACE, new object[] { Input });
        }

        public override _2007_06.PublishByLink.GetSourceTopLevelResponse GetSourceTopLevel(ModelObject[] Targets)
        {
            return (_2007_06.PublishByLink.GetSourceTopLevelResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "GetSourceTopLevel", PUBLISHBYLINK_200706_INTERFACE, new object[] { Targets });
        }

        public override _2007_06.PublishByLink.PublishLinksResponse PublishData(_2007_06.PublishByLink.PublishDataInfo[] PublishDataInfos)
        {
            return (_2007_06.PublishByLink.PublishLinksResponse)RestCall.Send(restSender, PUBLISHBYLINK_200706_PORT_NAME, "PublishData", PUBLISHBYLINK_200706_INTERFACE, new object[] { PublishDataInfos });
        }
    }
}
