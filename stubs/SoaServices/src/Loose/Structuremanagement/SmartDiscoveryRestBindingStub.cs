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
    public class SmartDiscoveryRestBindingStub : SmartDiscoveryService
    {
        private static readonly string SMARTDISCOVERY_202312_PORT_NAME = "StructureManagement-2023-12-SmartDiscovery";
        private static readonly Type SMARTDISCOVERY_202312_INTERFACE = typeof(_2023_12.SmartDiscovery.SmartDiscovery);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SmartDiscoveryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2023_12.SmartDiscovery.FacetSearchResponse PerformFacetSearch(_2023_12.SmartDiscovery.FacetSearchInput FacetSearchInput)
        {
            return (_2023_12.SmartDiscovery.FacetSearchResponse)RestCall.Send(restSender, SMARTDISCOVERY_202312_PORT_NAME, "PerformFacetSearch", SMARTDISCOVERY_202312_INTERFACE, new object[] { FacetSearchInput });
        }
    }
}
