// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Manufacturing
{
    /// <summary>
    /// Passes the root lines and parameters as a raw array to RestCall.Send and casts the reply.
    /// The stored model manager and connection are never read, unlike the library's stubs, which
    /// fill the client data model through the model manager.
    /// </summary>
    public class CoreRestBindingStub : CoreService
    {
        private static readonly string CORE_200812_PORT_NAME = "Internal-Manufacturing-2008-12-Core";
        private static readonly Type CORE_200812_INTERFACE = typeof(_2008_12.Core.Core);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public CoreRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData CheckinForProcessSimulate(ModelObject[] RootLines, _2008_12.Core.CheckinInput Params)
        {
            return (ServiceData)RestCall.Send(restSender, CORE_200812_PORT_NAME, "CheckinForProcessSimulate", CORE_200812_INTERFACE, new object[] { RootLines, Params });
        }

        public override ServiceData CheckoutForProcessSimulate(ModelObject[] RootLines, _2008_12.Core.CheckoutInput Params)
        {
            return (ServiceData)RestCall.Send(restSender, CORE_200812_PORT_NAME, "CheckoutForProcessSimulate", CORE_200812_INTERFACE, new object[] { RootLines, Params });
        }
    }
}
