// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Srmintegration
{
    public class SRMIntegrationRestBindingStub : SRMIntegrationService
    {
        private static readonly string SRMINTEGRATION_200910_PORT_NAME = "SrmIntegration-2009-10-SRMIntegration";
        private static readonly Type SRMINTEGRATION_200910_INTERFACE = typeof(_2009_10.SRMIntegration.SRMIntegration);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SRMIntegrationRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ExportToSRM(_2009_10.SRMIntegration.SrmServiceInput SrmInput)
        {
            return (ServiceData)RestCall.Send(restSender, SRMINTEGRATION_200910_PORT_NAME, "ExportToSRM", SRMINTEGRATION_200910_INTERFACE, new object[] { SrmInput });
        }
    }
}
