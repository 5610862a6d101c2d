// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Systemsengineering
{
    public class FunctionalModelingRestBindingStub : FunctionalModelingService
    {
        private static readonly string FUNCTIONALMODELING_201106_PORT_NAME = "SystemsEngineering-2011-06-FunctionalModeling";
        private static readonly Type FUNCTIONALMODELING_201106_INTERFACE = typeof(_2011_06.FunctionalModeling.FunctionalModeling);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public FunctionalModelingRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData DeleteFunctionStructure(_2011_06.FunctionalModeling.DeleteFunctionStructInfo[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, FUNCTIONALMODELING_201106_PORT_NAME, "DeleteFunctionStructure", FUNCTIONALMODELING_201106_INTERFACE, new object[] { Input });
        }
    }
}
