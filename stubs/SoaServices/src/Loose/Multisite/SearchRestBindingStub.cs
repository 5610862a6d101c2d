// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Multisite
{
    public class SearchRestBindingStub : SearchService
    {
        private static readonly string SEARCH_201906_PORT_NAME = "Multisite-2019-06-Search";
        private static readonly Type SEARCH_201906_INTERFACE = typeof(_2019_06.Search.Search);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public SearchRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override _2019_06.Search.SearchResponse Publish(ModelObject[] Objects, string[] TargetSites, Hashtable Options)
        {
            return (_2019_06.Search.SearchResponse)RestCall.Send(restSender, SEARCH_201906_PORT_NAME, "Publish", SEARCH_201906_INTERFACE, new object[] { Objects, TargetSites, Options });
        }

        public override _2019_06.Search.SearchResponse Unpublish(ModelObject[] Objects, string[] TargetSites, Hashtable Options)
        {
            return (_2019_06.Search.SearchResponse)RestCall.Send(restSender, SEARCH_201906_PORT_NAME, "Unpublish", SEARCH_201906_INTERFACE, new object[] { Objects, TargetSites, Options });
        }
    }
}
