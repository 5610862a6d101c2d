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
    public class EnvelopeRestBindingStub : EnvelopeService
    {
        private static readonly string ENVELOPE_201209_PORT_NAME = "Internal-Core-2012-09-Envelope";
        private static readonly Type ENVELOPE_201209_INTERFACE = typeof(_2012_09.Envelope.Envelope);

        private Sender restSender;
        /// <summary>
        /// This field is stored but never read in this stub. The real binding stub uses it to load
        /// responses into the client model.
        /// </summary>
        private PopulateModel modelManager;
        private Connection localConnection;

        public EnvelopeRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData SendEmail(_2012_09.Envelope.EmailInfo[] Emailinfos)
        {
            return (ServiceData)RestCall.Send(restSender, ENVELOPE_201209_PORT_NAME, "SendEmail", ENVELOPE_201209_INTERFACE, new object[] { Emailinfos });
        }
    }
}
