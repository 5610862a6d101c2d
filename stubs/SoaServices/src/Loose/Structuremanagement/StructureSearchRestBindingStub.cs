// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public class StructureSearchRestBindingStub : StructureSearchService
    {
        private static readonly string STRUCTURESEARCH_200805_PORT_NAME = "StructureManagement-2008-05-StructureSearch";
        private static readonly Type STRUCTURESEARCH_200805_INTERFACE = typeof(_2008_05.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201004_PORT_NAME = "StructureManagement-2010-04-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201004_INTERFACE = typeof(_2010_04.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201009_PORT_NAME = "StructureManagement-2010-09-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201009_INTERFACE = typeof(_2010_09.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201412_PORT_NAME = "StructureManagement-2014-12-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201412_INTERFACE = typeof(_2014_12.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_201705_PORT_NAME = "StructureManagement-2017-05-StructureSearch";
        private static readonly Type STRUCTURESEARCH_201705_INTERFACE = typeof(_2017_05.StructureSearch.StructureSearch);
        private static readonly string STRUCTURESEARCH_202106_PORT_NAME = "StructureManagement-2021-06-StructureSearch";
        private static readonly Type STRUCTURESEARCH_202106_INTERFACE = typeof(_2021_06.StructureSearch.StructureSearch);

        private Sender restSender;
        private PopulateModel modelManager;
        private Connection localConnection;

        public StructureSearchRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override bool IsSpatialDataAvailable(ModelObject TopItem)
        {
            return (bool)RestCall.Send(restSender, STRUCTURESEARCH_200805_PORT_NAME, "IsSpatialDataAvailable", STRUCTURESEARCH_200805_INTERFACE, new object[] { TopItem });
        }

        public override _2008_05.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor)
        {
            return (_2008_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200805_PORT_NAME, "NextSearch", STRUCTURESEARCH_200805_INTERFACE, new object[] { SearchCursor });
        }

        public override _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2008_05.StructureSearch.SearchExpressionSet SearchExpression)
        {
            return (_2008_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200805_PORT_NAME, "StartSearch", STRUCTURESEARCH_200805_INTERFACE, new object[] { Scope, SearchExpression });
        }

        public override ServiceData StopExpandBOMLines(ModelObject ExpandCursor)
        {
            return (ServiceData)RestCall.Send(restSender, STRUCTURESEARCH_200805_PORT_NAME, "StopExpandBOMLines", STRUCTURESEARCH_200805_INTERFACE, new object[] { ExpandCursor });
        }

        public override _2008_05.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor)
        {
            return (_2008_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_200805_PORT_NAME, "StopSearch", STRUCTURESEARCH_200805_INTERFACE, new object[] { SearchCursor });
        }

        public override _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2010_04.StructureSearch.SearchExpressionSet SearchExpression)
        {
            return (_2008_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_201004_PORT_NAME, "StartSearch", STRUCTURESEARCH_201004_INTERFACE, new object[] { Scope, SearchExpression });
        }

        public override _2010_09.StructureSearch.BoundingBoxInfoResponse GetAssemblyBoundingBox(ModelObject[] Items)
        {
            return (_2010_09.StructureSearch.BoundingBoxInfoResponse)RestCall.Send(restSender, STRUCTURESEARCH_201009_PORT_NAME, "GetAssemblyBoundingBox", STRUCTURESEARCH_201009_INTERFACE, new object[] { Items });
        }

        public override _2014_12.StructureSearch.StructureChangesResponse GetStructureChanges(_2014_12.StructureSearch.ChangeTrackerInput[] ChangeTrackerInput)
        {
            return (_2014_12.StructureSearch.StructureChangesResponse)RestCall.Send(restSender, STRUCTURESEARCH_201412_PORT_NAME, "GetStructureChanges", STRUCTURESEARCH_201412_INTERFACE, new object[] { ChangeTrackerInput });
        }

        public override _2017_05.StructureSearch.StructureSearchResultResponse NextSearch2(ModelObject SearchCursor)
        {
            return (_2017_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_201705_PORT_NAME, "NextSearch2", STRUCTURESEARCH_201705_INTERFACE, new object[] { SearchCursor });
        }

        public override _2017_05.StructureSearch.StructureSearchResultResponse StartSearch2(_2017_05.StructureSearch.SearchScope Scope, _2017_05.StructureSearch.SearchExpressionSet SearchExpression, bool ReturnLiteLines)
        {
            return (_2017_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_201705_PORT_NAME, "StartSearch2", STRUCTURESEARCH_201705_INTERFACE, new object[] { Scope, SearchExpression, ReturnLiteLines });
        }

        public override _2017_05.StructureSearch.StructureSearchResultResponse StopSearch2(ModelObject SearchCursor)
        {
            return (_2017_05.StructureSearch.StructureSearchResultResponse)RestCall.Send(restSender, STRUCTURESEARCH_201705_PORT_NAME, "StopSearch2", STRUCTURESEARCH_201705_INTERFACE, new object[] { SearchCursor });
        }

        public override _2021_06.StructureSearch.ExpandResponse NextExpandBOMLines(int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions, ModelObject ExpandCursor)
        {
            return (_2021_06.StructureSearch.ExpandResponse)RestCall.Send(restSender, STRUCTURESEARCH_202106_PORT_NAME, "NextExpandBOMLines", STRUCTURESEARCH_202106_INTERFACE, new object[] { PageSize, ExpandOptions, ExpandCursor });
        }

        public override _2021_12.StructureSearch.ExpandResponse2 NextExpandBOMLines2(int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions, ModelObject ExpandCursor)
        {
            return (_2021_12.StructureSearch.ExpandResponse2)RestCall.Send(restSender, STRUCTURESEARCH_202106_PORT_NAME, "NextExpandBOMLines2", STRUCTURESEARCH_202106_INTERFACE, new object[] { PageSize, ExpandOptions, ExpandCursor });
        }

        public override _2021_06.StructureSearch.ExpandResponse StartExpandBOMLines(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions)
        {
            return (_2021_06.StructureSearch.ExpandResponse)RestCall.Send(restSender, STRUCTURESEARCH_202106_PORT_NAME, "StartExpandBOMLines", STRUCTURESEARCH_202106_INTERFACE, new object[] { BomLines, ExpandSettings, PageSize, ExpandOptions });
        }

        public override _2021_12.StructureSearch.ExpandResponse2 StartExpandBOMLines2(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions)
        {
            return (_2021_12.StructureSearch.ExpandResponse2)RestCall.Send(restSender, STRUCTURESEARCH_202106_PORT_NAME, "StartExpandBOMLines2", STRUCTURESEARCH_202106_INTERFACE, new object[] { BomLines, ExpandSettings, PageSize, ExpandOptions });
        }
    }
}
