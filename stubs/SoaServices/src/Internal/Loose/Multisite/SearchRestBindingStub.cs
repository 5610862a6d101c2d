// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Internal.Loose.Multisite
{
    /// <summary>
    /// Sends FetchOdsRecords through RestCall.Send on the connection's sender under the 2018-06
    /// Search port and casts the result to FetchOdsResponse.
    /// </summary>
    public class SearchRestBindingStub : SearchService
    {
        private static readonly string SEARCH_201806_PORT_NAME = "Internal-Multisite-2018-06-Search";
        private static readonly Type SEARCH_201806_INTERFACE = typeof(_2018_06.Search.Search);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SearchRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2018_06.Search.FetchOdsResponse FetchOdsRecords(string OdsSiteName, int SearchMode, string StartDate, string EndDate, string[] PubrList, Hashtable OdsSessionInfo)
        {
            return (_2018_06.Search.FetchOdsResponse)RestCall.Send(restSender, SEARCH_201806_PORT_NAME, "FetchOdsRecords", SEARCH_201806_INTERFACE, new object[] { OdsSiteName, SearchMode, StartDate, EndDate, PubrList, OdsSessionInfo });
        }
    }
}
