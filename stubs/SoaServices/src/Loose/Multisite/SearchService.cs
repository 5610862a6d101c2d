// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Multisite
{
    public abstract class SearchService : _2019_06.Search.Search
    {
        public static SearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SearchRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2019_06.Search.SearchResponse Publish(ModelObject[] Objects, string[] TargetSites, Hashtable Options);

        public abstract _2019_06.Search.SearchResponse Unpublish(ModelObject[] Objects, string[] TargetSites, Hashtable Options);
    }
}
