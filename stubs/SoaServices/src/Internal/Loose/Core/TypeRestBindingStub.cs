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
    public class TypeRestBindingStub : TypeService
    {
        private static readonly string TYPE_201711_PORT_NAME = "Internal-Core-2017-11-Type";
        private static readonly Type TYPE_201711_INTERFACE = typeof(_2017_11.Type.Type);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public TypeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2017_11.Type.GetSubTypeHierarchicalTreeResponse GetSubTypeHierarchicalTrees(_2017_11.Type.GetSubTypeHierarchicalTreeInput[] GivenTypes)
        {
            return (_2017_11.Type.GetSubTypeHierarchicalTreeResponse)RestCall.Send(restSender, TYPE_201711_PORT_NAME, "GetSubTypeHierarchicalTrees", TYPE_201711_INTERFACE, new object[] { GivenTypes });
        }
    }
}
