// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    public abstract class SearchService : _2018_06.Search.Search
    {
        public static SearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SearchRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2018_06.Search.FetchOdsResponse FetchOdsRecords(string OdsSiteName, int SearchMode, string StartDate, string EndDate, string[] PubrList, Hashtable OdsSessionInfo);
    }
}
