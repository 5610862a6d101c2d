// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class StructureFilterWithExpandService : _2014_06.StructureFilterWithExpand.StructureFilterWithExpand
    {
        public static StructureFilterWithExpandService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureFilterWithExpandRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2014_06.StructureFilterWithExpand.ExpandAndSearchResponse ExpandAndSearch(ModelObject[] Lines, _2014_06.StructureFilterWithExpand.SearchCondition[] SearchConditions);
    }
}
