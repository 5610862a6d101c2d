// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;

namespace Teamcenter.Services.Loose.Structuremanagement
{
    public abstract class StructureSearchService : _2008_05.StructureSearch.StructureSearch, _2010_04.StructureSearch.StructureSearch, _2010_09.StructureSearch.StructureSearch, _2014_12.StructureSearch.StructureSearch, _2017_05.StructureSearch.StructureSearch, _2021_06.StructureSearch.StructureSearch
    {
        public static StructureSearchService getService(Connection connection)
        {
            if (connection.Binding.ToUpper().Equals(SoaConstants.REST.ToUpper()))
            {
                return new StructureSearchRestBindingStub(connection);
            }
            throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract bool IsSpatialDataAvailable(ModelObject TopItem);

        public abstract _2008_05.StructureSearch.StructureSearchResultResponse NextSearch(ModelObject SearchCursor);

        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2008_05.StructureSearch.SearchExpressionSet SearchExpression);

        public abstract ServiceData StopExpandBOMLines(ModelObject ExpandCursor);

        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StopSearch(ModelObject SearchCursor);

        public abstract _2008_05.StructureSearch.StructureSearchResultResponse StartSearch(_2008_05.StructureSearch.SearchScope Scope, _2010_04.StructureSearch.SearchExpressionSet SearchExpression);

        public abstract _2010_09.StructureSearch.BoundingBoxInfoResponse GetAssemblyBoundingBox(ModelObject[] Items);

        public abstract _2014_12.StructureSearch.StructureChangesResponse GetStructureChanges(_2014_12.StructureSearch.ChangeTrackerInput[] ChangeTrackerInput);

        public abstract _2017_05.StructureSearch.StructureSearchResultResponse NextSearch2(ModelObject SearchCursor);

        public abstract _2017_05.StructureSearch.StructureSearchResultResponse StartSearch2(_2017_05.StructureSearch.SearchScope Scope, _2017_05.StructureSearch.SearchExpressionSet SearchExpression, bool ReturnLiteLines);

        public abstract _2017_05.StructureSearch.StructureSearchResultResponse StopSearch2(ModelObject SearchCursor);

        public abstract _2021_06.StructureSearch.ExpandResponse NextExpandBOMLines(int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions, ModelObject ExpandCursor);

        public abstract _2021_12.StructureSearch.ExpandResponse2 NextExpandBOMLines2(int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions, ModelObject ExpandCursor);

        public abstract _2021_06.StructureSearch.ExpandResponse StartExpandBOMLines(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions);

        public abstract _2021_12.StructureSearch.ExpandResponse2 StartExpandBOMLines2(ModelObject[] BomLines, Hashtable ExpandSettings, int PageSize, _2021_06.StructureSearch.ExpandOptions ExpandOptions);
    }
}
