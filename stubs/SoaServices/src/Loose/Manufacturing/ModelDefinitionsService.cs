// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Manufacturing
{
    public abstract class ModelDefinitionsService : _2009_10.ModelDefinitions.ModelDefinitions
    {
        public static ModelDefinitionsService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new ModelDefinitionsRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2009_10.ModelDefinitions.AttachedPropDescsResponse GetManufacturingPropretyDescs(_2009_10.ModelDefinitions.PropDescInfo[] Inputs);

        public abstract _2009_10.ModelDefinitions.GetValidRelationTypesResponse GetValidRelationTypes(_2009_10.ModelDefinitions.RelationTypesInput[] RelationTypesInput);
    }
}
