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
    public class BrokenLinksRestBindingStub : BrokenLinksService
    {
        private static readonly string BROKENLINKS_200712_PORT_NAME = "Internal-StructureManagement-2007-12-BrokenLinks";
        private static readonly Type BROKENLINKS_200712_INTERFACE = typeof(_2007_12.BrokenLinks.BrokenLinks);
        private static readonly string BROKENLINKS_201412_PORT_NAME = "Internal-StructureManagement-2014-12-BrokenLinks";
        private static readonly Type BROKENLINKS_201412_INTERFACE = typeof(_2014_12.BrokenLinks.BrokenLinks);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public BrokenLinksRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2007_12.BrokenLinks.FindCandidatesResponse GetBrokenLinkInfoWithFixOpt(_2007_12.BrokenLinks.FindAndFixInput[] Input)
        {
            return (_2007_12.BrokenLinks.FindCandidatesResponse)RestCall.Send(restSender, BROKENLINKS_200712_PORT_NAME, "GetBrokenLinkInfoWithFixOpt", BROKENLINKS_200712_INTERFACE, new object[] { Input });
        }

        public override ServiceData RepairBrokenLinks(_2007_12.BrokenLinks.RepairBrokenLinksParam[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, BROKENLINKS_200712_PORT_NAME, "RepairBrokenLinks", BROKENLINKS_200712_INTERFACE, new object[] { Input });
        }

        public override _2014_12.BrokenLinks.BrokenLinkReplacementResponse GetBrokenLinkAndReplacements(_2014_12.BrokenLinks.BrokenLinkSearchInput BrokenLinkInput)
        {
            return (_2014_12.BrokenLinks.BrokenLinkReplacementResponse)RestCall.Send(restSender, BROKENLINKS_201412_PORT_NAME, "GetBrokenLinkAndReplacements", BROKENLINKS_201412_INTERFACE, new object[] { BrokenLinkInput });
        }
    }
}
