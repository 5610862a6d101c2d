// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Strong.Query
{
    public class SavedQueryRestBindingStub : SavedQueryService
    {
        private static readonly string SAVEDQUERY_200806_PORT_NAME = "Query-2008-06-SavedQuery";
        private static readonly Type SAVEDQUERY_200806_INTERFACE = typeof(_2008_06.SavedQuery.SavedQuery);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SavedQueryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2008_06.SavedQuery.DescribeSavedQueriesResponse DescribeSavedQueries(Teamcenter.Soa.Client.Model.Strong.ImanQuery[] Input)
        {
            return (_2008_06.SavedQuery.DescribeSavedQueriesResponse)RestCall.Send(restSender, SAVEDQUERY_200806_PORT_NAME, "DescribeSavedQueries", SAVEDQUERY_200806_INTERFACE, new object[] { Input });
        }

        public override _2008_06.SavedQuery.SavedQueriesResponse ExecuteSavedQueries(_2008_06.SavedQuery.QueryInput[] SaveInput)
        {
            return (_2008_06.SavedQuery.SavedQueriesResponse)RestCall.Send(restSender, SAVEDQUERY_200806_PORT_NAME, "ExecuteSavedQueries", SAVEDQUERY_200806_INTERFACE, new object[] { SaveInput });
        }

        public override _2008_06.SavedQuery.GetSavedQueriesResponse GetSavedQueries()
        {
            return (_2008_06.SavedQuery.GetSavedQueriesResponse)RestCall.Send(restSender, SAVEDQUERY_200806_PORT_NAME, "GetSavedQueries", SAVEDQUERY_200806_INTERFACE, new object[0]);
        }
    }
}
