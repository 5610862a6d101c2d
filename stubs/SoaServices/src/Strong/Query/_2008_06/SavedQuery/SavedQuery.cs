// Stands in for the absent SOA service client library: generated from the tree's callers (the types,
// operations and fields they use).
using System;
using System.Collections;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;

namespace Teamcenter.Services.Strong.Query._2008_06.SavedQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public interface SavedQuery
    {
        DescribeSavedQueriesResponse DescribeSavedQueries(Teamcenter.Soa.Client.Model.Strong.ImanQuery[] Input);
        SavedQueriesResponse ExecuteSavedQueries(QueryInput[] SaveInput);
        GetSavedQueriesResponse GetSavedQueries();
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class ArrayOfResult
    {
        public string[] ObjectUIDS = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class DescribeSavedQueriesResponse
    {
        public FieldList[] FieldLists = new FieldList[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class FieldList
    {
        public SavedQueryFieldObject[] Fields = new SavedQueryFieldObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class GetSavedQueriesResponse
    {
        public Querie[] Queries = new Querie[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class Querie
    {
        public string Name = "";
        public Teamcenter.Soa.Client.Model.Strong.ImanQuery Query;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class QueryInput
    {
        public string[] Entries = new string[0];
        public int MaxNumToReturn;
        public Teamcenter.Soa.Client.Model.Strong.ImanQuery Query;
        public int ResultsType;
        public string[] Values = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class SavedQueriesResponse
    {
        public ArrayOfResult[] ArrayOfResults = new ArrayOfResult[0];
        public ServiceData ServiceData;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class SavedQueryFieldObject
    {
        public string AttributeName = "";
        public string EntryName = "";
    }
}
