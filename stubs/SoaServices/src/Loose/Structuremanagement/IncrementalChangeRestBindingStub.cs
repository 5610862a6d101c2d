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
    public class IncrementalChangeRestBindingStub : IncrementalChangeService
    {
        private static readonly string INCREMENTALCHANGE_201202_PORT_NAME = "StructureManagement-2012-02-IncrementalChange";
        private static readonly Type INCREMENTALCHANGE_201202_INTERFACE = typeof(_2012_02.IncrementalChange.IncrementalChange);
        private static readonly string INCREMENTALCHANGE_201305_PORT_NAME = "StructureManagement-2013-05-IncrementalChange";
        private static readonly Type INCREMENTALCHANGE_201305_INTERFACE = typeof(_2013_05.IncrementalChange.IncrementalChange);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public IncrementalChangeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CarryOver(_2012_02.IncrementalChange.BomLineInfo[] BomLineInfos)
        {
            return (ServiceData)RestCall.Send(restSender, INCREMENTALCHANGE_201202_PORT_NAME, "CarryOver", INCREMENTALCHANGE_201202_INTERFACE, new object[] { BomLineInfos });
        }

        public override ServiceData RemoveIncrementalChanges(_2013_05.IncrementalChange.ObjectsICEInfo[] ListOfObjects)
        {
            return (ServiceData)RestCall.Send(restSender, INCREMENTALCHANGE_201305_PORT_NAME, "RemoveIncrementalChanges", INCREMENTALCHANGE_201305_INTERFACE, new object[] { ListOfObjects });
        }
    }
}
