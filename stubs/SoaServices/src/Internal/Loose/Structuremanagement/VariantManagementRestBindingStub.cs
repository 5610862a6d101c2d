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
    public class VariantManagementRestBindingStub : VariantManagementService
    {
        private static readonly string VARIANTMANAGEMENT_201106_PORT_NAME = "Internal-StructureManagement-2011-06-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201106_INTERFACE = typeof(_2011_06.VariantManagement.VariantManagement);
        private static readonly string VARIANTMANAGEMENT_201510_PORT_NAME = "Internal-StructureManagement-2015-10-VariantManagement";
        private static readonly Type VARIANTMANAGEMENT_201510_INTERFACE = typeof(_2015_10.VariantManagement.VariantManagement);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public VariantManagementRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override ServiceData ApplyRollupVariantConfiguration(ModelObject[] Bomlines, bool ConsiderWindowSVR)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_201106_PORT_NAME, "ApplyRollupVariantConfiguration", VARIANTMANAGEMENT_201106_INTERFACE, new object[] { Bomlines, ConsiderWindowSVR });
        }

        public override _2011_06.VariantManagement.BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(ModelObject BomWindow, ModelObject BomLine)
        {
            return (_2011_06.VariantManagement.BOMVariantConfigOptionResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201106_PORT_NAME, "GetBOMVariantConfigOptions", VARIANTMANAGEMENT_201106_INTERFACE, new object[] { BomWindow, BomLine });
        }

        public override _2011_06.VariantManagement.ModularOptionsForBomResponse GetModularOptionsForBom(_2011_06.VariantManagement.ModularOptionsInput[] Modules)
        {
            return (_2011_06.VariantManagement.ModularOptionsForBomResponse)RestCall.Send(restSender, VARIANTMANAGEMENT_201106_PORT_NAME, "GetModularOptionsForBom", VARIANTMANAGEMENT_201106_INTERFACE, new object[] { Modules });
        }

        public override ServiceData ApplyVariantConfiguration(ModelObject Window, _2015_10.VariantManagement.VariantConfigurationCriteria VariantConfigurationCriteria)
        {
            return (ServiceData)RestCall.Send(restSender, VARIANTMANAGEMENT_201510_PORT_NAME, "ApplyVariantConfiguration", VARIANTMANAGEMENT_201510_INTERFACE, new object[] { Window, VariantConfigurationCriteria });
        }
    }
}
