// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Cae
{
    public abstract class StructureManagementService : _2012_02.StructureManagement.StructureManagement
    {
        public static StructureManagementService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureManagementRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2012_02.StructureManagement.ExecuteRuleResponse2 ExecuteDatamap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, string Domain);

        public abstract _2012_02.StructureManagement.ExecuteRuleResponse2 ExecuteStructureMap(ModelObject RootIR, ModelObject SnapshotFolder, ModelObject RevRule, ModelObject VariantRule, ModelObject StructureMapIR);
    }
}
