/*
 * Declares the SavedQuery service contract as an abstract class over eleven versioned SavedQuery
 * interfaces, and supplies the factory that picks an implementation for a connection. getService
 * builds a SavedQueryRestBindingStub for a REST connection and rejects any other binding with
 * ArgumentOutOfRangeException. Each abstract member stands for one operation of one interface
 * version. Operations sharing a name, such as ExecuteSavedQueries, are told apart by the type of
 * their input array. Obsolete members carry ObsoleteAttribute with false, so calling them draws a
 * compiler warning rather than an error, and the stub repeats the same attributes on its
 * overrides.
 */
using System;
using Teamcenter.Soa.Client.Model;
using TcData = Teamcenter.Soa.Client.Model;
using SavedQuery200603 = Teamcenter.Services.Loose.Query._2006_03.SavedQuery;
using SavedQuery200701 = Teamcenter.Services.Loose.Query._2007_01.SavedQuery;
using SavedQuery200706 = Teamcenter.Services.Loose.Query._2007_06.SavedQuery;
using SavedQuery200709 = Teamcenter.Services.Loose.Query._2007_09.SavedQuery;
using SavedQuery200806 = Teamcenter.Services.Loose.Query._2008_06.SavedQuery;
using SavedQuery201004 = Teamcenter.Services.Loose.Query._2010_04.SavedQuery;
using SavedQuery201009 = Teamcenter.Services.Loose.Query._2010_09.SavedQuery;
using SavedQuery201305 = Teamcenter.Services.Loose.Query._2013_05.SavedQuery;
using SavedQuery201811 = Teamcenter.Services.Loose.Query._2018_11.SavedQuery;
using SavedQuery201906 = Teamcenter.Services.Loose.Query._2019_06.SavedQuery;
using SavedQuery202004 = Teamcenter.Services.Loose.Query._2020_04.SavedQuery;

namespace Teamcenter.Services.Loose.Query
{
    /// <summary>
    /// A concrete subclass must implement every abstract member below to satisfy all listed
    /// interfaces. The three ExecuteSavedQueries overloads take 2007-06 SavedQueryInput, 2007-09
    /// QueryInput and 2008-06 QueryInput arrays, and the last two share the 2007-09
    /// SavedQueriesResponse return type.
    /// </summary>
    public abstract class SavedQueryService : SavedQuery200603.SavedQuery, SavedQuery200701.SavedQuery, SavedQuery200706.SavedQuery, SavedQuery200709.SavedQuery, SavedQuery200806.SavedQuery, SavedQuery201004.SavedQuery, SavedQuery201009.SavedQuery, SavedQuery201305.SavedQuery, SavedQuery201811.SavedQuery, SavedQuery201906.SavedQuery, SavedQuery202004.SavedQuery
    {
        /// <summary>
        /// Static, so it is called on the class itself. A new stub is created on each call rather
        /// than cached, and a null Binding on the connection makes ToUpper throw
        /// NullReferenceException.
        /// </summary>
        public static SavedQueryService getService(Teamcenter.Soa.Client.Connection connection)
        {
            // Upper-casing both strings makes the comparison ignore case, so a Binding of "rest"
            // or "Rest" selects the REST stub.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                // The stub reads the connection's Sender and model manager here, at construction,
                // rather than on each call.
                return new SavedQueryRestBindingStub(connection);
            }
            else throw new ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }
        /// Method: GetSavedQueries
        ///
        public abstract SavedQuery200603.GetSavedQueriesResponse GetSavedQueries();

        /// Method: DescribeSavedQueries
        ///
        public abstract SavedQuery200603.DescribeSavedQueriesResponse DescribeSavedQueries(ModelObject[] Queries);

        /// Method: ExecuteSavedQuery
        /// 
        /// <deprecated>As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.</deprecated>
        /// 
        [Obsolete("As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.", false)]
        public abstract SavedQuery200603.ExecuteSavedQueryResponse ExecuteSavedQuery(ModelObject Query, string[] Entries, string[] Values, int Limit);

        /// Method: DeleteQueryCriterias
        /// 
        /// <deprecated>As of Teamcenter 8.1, use the deleteObjects operation.</deprecated>
        /// 
        [Obsolete("As of Teamcenter 8.1, use the deleteObjects operation.", false)]
        public abstract ServiceData DeleteQueryCriterias(string[] QueryCriteriaNames);

        /// Method: ReorderSavedQueryCriterias
        ///
        /// <deprecated>As of Teamcenter 8.1, there is no replacement for this operation.</deprecated>
        ///
        [Obsolete("As of Teamcenter 8.1, there is no replacement for this operation.", false)]
        public abstract ServiceData ReorderSavedQueryCriterias(string[] QueryCriteriaNames);

        /// Method: RetrieveQueryCriterias
        /// 
        /// <deprecated>As of tc2007.1, use the retrieveSearchCriteria operation from 
        /// the _2007_06 namespace.</deprecated>
        /// 
        [Obsolete("As of tc2007.1, use the retrieveSearchCriteria operation from  the _2007_06 namespace.", false)]
        public abstract SavedQuery200701.RetrieveQueryCriteriaResponse RetrieveQueryCriterias(string[] QueryCriteriaNames);

        /// Method: SaveQueryCriterias
        /// 
        /// <deprecated>As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.</deprecated>
        /// 
        [Obsolete("As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.", false)]
        public abstract ServiceData SaveQueryCriterias(SavedQuery200701.SaveQueryCriteriaInfo[] QueryCriterias);

        /// Method: ExecuteSavedQueries
        ///
        public abstract SavedQuery200706.ExecuteSavedQueriesResponse ExecuteSavedQueries(SavedQuery200706.SavedQueryInput[] Input);

        /// Method: RetrieveSearchCriteria
        ///
        public abstract SavedQuery200706.RetrieveSearchCriteriaResponse RetrieveSearchCriteria(string[] SearchNames);

        /// Method: SaveSearchCriteria
        /// 
        /// <deprecated>As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.</deprecated>
        /// 
        [Obsolete("As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.", false)]
        public abstract ServiceData SaveSearchCriteria(SavedQuery200706.SaveSearchCriteriaInfo[] SearchCriteria);

        /// Method: ExecuteSavedQueries
        /// 
        /// <deprecated>As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.</deprecated>
        /// 
        [Obsolete("As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.", false)]
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteSavedQueries(SavedQuery200709.QueryInput[] Input);

        /// Method: ExecuteSavedQueries
        ///
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteSavedQueries(SavedQuery200806.QueryInput[] Input);

        /// Method: FindSavedQueries
        ///
        public abstract SavedQuery201004.FindSavedQueriesResponse FindSavedQueries(SavedQuery201004.FindSavedQueriesCriteriaInput[] InputCriteria);

        /// Method: ExecuteBusinessObjectQueries
        ///
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteBusinessObjectQueries(SavedQuery201009.BusinessObjectQueryInput[] Inputs);

        /// Method: CreateSavedQueries
        ///
        public abstract TcData.ServiceData CreateSavedQueries(SavedQuery201305.SavedQueryProperties[] Inputs);

        /// Method: ExecuteBOQueriesWithContext
        /// 
        /// <deprecated>As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext
        /// <p/>
        /// operation from the _2007_09 namespace.</deprecated>
        /// 
        [Obsolete("As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext operation from the _2007_09 namespace.", false)]
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithContext(SavedQuery201811.BusinessObjectQueryInput2[] Inputs);

        /// Method: ExecuteBOQueriesWithSort
        ///
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithSort(SavedQuery201906.BusinessObjectQueryInput3[] Inputs);

        /// Method: ExecuteBOQueriesWithSortAndContext
        ///
        public abstract SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithSortAndContext(SavedQuery202004.BusinessObjectQueryInput4[] Inputs);
    }
}
