// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Structuremanagement
{
    public abstract class VariantManagementService : _2011_06.VariantManagement.VariantManagement, _2015_10.VariantManagement.VariantManagement
    {
        public static VariantManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new VariantManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract ServiceData ApplyRollupVariantConfiguration(ModelObject[] Bomlines, bool ConsiderWindowSVR);

        public abstract _2011_06.VariantManagement.BOMVariantConfigOptionResponse GetBOMVariantConfigOptions(ModelObject BomWindow, ModelObject BomLine);

        public abstract _2011_06.VariantManagement.ModularOptionsForBomResponse GetModularOptionsForBom(_2011_06.VariantManagement.ModularOptionsInput[] Modules);

        public abstract ServiceData ApplyVariantConfiguration(ModelObject Window, _2015_10.VariantManagement.VariantConfigurationCriteria VariantConfigurationCriteria);
    }
}
