// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Core
{
    public class EnvelopeRestBindingStub : EnvelopeService
    {
        private static readonly string ENVELOPE_200603_PORT_NAME = "Core-2006-03-Envelope";
        private static readonly Type ENVELOPE_200603_INTERFACE = typeof(_2006_03.Envelope.Envelope);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public EnvelopeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData SendAndDeleteEnvelopes(ModelObject[] Envelopes)
        {
            return (ServiceData)RestCall.Send(restSender, ENVELOPE_200603_PORT_NAME, "SendAndDeleteEnvelopes", ENVELOPE_200603_INTERFACE, new object[] { Envelopes });
        }
    }
}
