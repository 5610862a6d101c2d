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
    public class StructureFilterWithExpandRestBindingStub : StructureFilterWithExpandService
    {
        private static readonly string STRUCTUREFILTERWITHEXPAND_201406_PORT_NAME = "StructureManagement-2014-06-StructureFilterWithExpand";
        private static readonly Type STRUCTUREFILTERWITHEXPAND_201406_INTERFACE = typeof(_2014_06.StructureFilterWithExpand.StructureFilterWithExpand);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureFilterWithExpandRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2014_06.StructureFilterWithExpand.ExpandAndSearchResponse ExpandAndSearch(ModelObject[] Lines, _2014_06.StructureFilterWithExpand.SearchCondition[] SearchConditions)
        {
            return (_2014_06.StructureFilterWithExpand.ExpandAndSearchResponse)RestCall.Send(restSender, STRUCTUREFILTERWITHEXPAND_201406_PORT_NAME, "ExpandAndSearch", STRUCTUREFILTERWITHEXPAND_201406_INTERFACE, new object[] { Lines, SearchConditions });
        }
    }
}
