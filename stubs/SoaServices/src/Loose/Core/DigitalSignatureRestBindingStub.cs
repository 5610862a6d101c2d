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
    public class DigitalSignatureRestBindingStub : DigitalSignatureService
    {
        private static readonly string DIGITALSIGNATURE_201406_PORT_NAME = "Core-2014-06-DigitalSignature";
        private static readonly Type DIGITALSIGNATURE_201406_INTERFACE = typeof(_2014_06.DigitalSignature.DigitalSignature);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public DigitalSignatureRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ApplySignatures(_2014_06.DigitalSignature.ApplySignaturesInputData[] Input)
        {
            return (ServiceData)RestCall.Send(restSender, DIGITALSIGNATURE_201406_PORT_NAME, "ApplySignatures", DIGITALSIGNATURE_201406_INTERFACE, new object[] { Input });
        }

        public override _2014_06.DigitalSignature.GetSignatureMessagesResponse GetSignatureMessages(ModelObject[] TargetObject)
        {
            return (_2014_06.DigitalSignature.GetSignatureMessagesResponse)RestCall.Send(restSender, DIGITALSIGNATURE_201406_PORT_NAME, "GetSignatureMessages", DIGITALSIGNATURE_201406_INTERFACE, new object[] { TargetObject });
        }

        public override ServiceData VoidSignatures(_2014_06.DigitalSignature.VoidSignaturesInputData[] Input, string ElectronicSignature)
        {
            return (ServiceData)RestCall.Send(restSender, DIGITALSIGNATURE_201406_PORT_NAME, "VoidSignatures", DIGITALSIGNATURE_201406_INTERFACE, new object[] { Input, ElectronicSignature });
        }
    }
}
