// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Core
{
    public abstract class DigitalSignatureService : _2014_06.DigitalSignature.DigitalSignature
    {
        public static DigitalSignatureService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new DigitalSignatureRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ApplySignatures(_2014_06.DigitalSignature.ApplySignaturesInputData[] Input);

        public abstract _2014_06.DigitalSignature.GetSignatureMessagesResponse GetSignatureMessages(ModelObject[] TargetObject);

        public abstract ServiceData VoidSignatures(_2014_06.DigitalSignature.VoidSignaturesInputData[] Input, string ElectronicSignature);
    }
}
