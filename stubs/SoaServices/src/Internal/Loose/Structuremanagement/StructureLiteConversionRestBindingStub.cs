// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public class StructureLiteConversionRestBindingStub : StructureLiteConversionService
    {
        private static readonly string STRUCTURELITECONVERSION_201705_PORT_NAME = "Internal-StructureManagement-2017-05-StructureLiteConversion";
        private static readonly Type STRUCTURELITECONVERSION_201705_INTERFACE = typeof(_2017_05.StructureLiteConversion.StructureLiteConversion);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureLiteConversionRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2017_05.StructureLiteConversion.ConversionResponse LiteBOMLinesToBOMLines(ModelObject[] LinesToConvert)
        {
            return (_2017_05.StructureLiteConversion.ConversionResponse)RestCall.Send(restSender, STRUCTURELITECONVERSION_201705_PORT_NAME, "LiteBOMLinesToBOMLines", STRUCTURELITECONVERSION_201705_INTERFACE, new object[] { LinesToConvert });
        }
    }
}
