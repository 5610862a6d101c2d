// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Strong.Query
{
    public abstract class SavedQueryService : _2008_06.SavedQuery.SavedQuery
    {
        public static SavedQueryService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new SavedQueryRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract _2008_06.SavedQuery.DescribeSavedQueriesResponse DescribeSavedQueries(Teamcenter.Soa.Client.Model.Strong.ImanQuery[] Input);

        public abstract _2008_06.SavedQuery.SavedQueriesResponse ExecuteSavedQueries(_2008_06.SavedQuery.QueryInput[] SaveInput);

        public abstract _2008_06.SavedQuery.GetSavedQueriesResponse GetSavedQueries();
    }
}
