/*
 * Implements every SavedQuery operation by forwarding it through the connection's Sender over the
 * REST binding. Each method pushes a request id and wraps its parameters in an object array in
 * parameter order. It then calls Invoke2 with the port name and interface type of the version that
 * defines the operation, casts the result to the declared response type, and pops the request id
 * in finally. Some methods rethrow a ServiceException returned by Invoke2 before the cast, while
 * others cast directly. The sender, taken once in the constructor, is shared by all calls, so each
 * push must be matched by its pop.
 */
using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Common;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client;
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
    /// Several operations share a name across versions, such as the three ExecuteSavedQueries
    /// overloads. Overload resolution on the input array type picks the method, and each method is
    /// bound to one port constant.
    /// </summary>
    public class SavedQueryRestBindingStub : SavedQueryService
    {
        // Service name, port name
        private static readonly string SAVEDQUERY_200603_PORT_NAME = "Query-2006-03-SavedQuery";
        /// <summary>
        /// Each version has a port name and an interface type, and every method below passes the
        /// pair from the same version together. The 2006-03 pair serves GetSavedQueries,
        /// DescribeSavedQueries and ExecuteSavedQuery.
        /// </summary>
        private static readonly System.Type SAVEDQUERY_200603_INTERFACE = typeof(SavedQuery200603.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_200701_PORT_NAME = "Query-2007-01-SavedQuery";
        private static readonly System.Type SAVEDQUERY_200701_INTERFACE = typeof(SavedQuery200701.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_200706_PORT_NAME = "Query-2007-06-SavedQuery";
        private static readonly System.Type SAVEDQUERY_200706_INTERFACE = typeof(SavedQuery200706.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_200709_PORT_NAME = "Query-2007-09-SavedQuery";
        private static readonly System.Type SAVEDQUERY_200709_INTERFACE = typeof(SavedQuery200709.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_200806_PORT_NAME = "Query-2008-06-SavedQuery";
        private static readonly System.Type SAVEDQUERY_200806_INTERFACE = typeof(SavedQuery200806.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_201004_PORT_NAME = "Query-2010-04-SavedQuery";
        private static readonly System.Type SAVEDQUERY_201004_INTERFACE = typeof(SavedQuery201004.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_201009_PORT_NAME = "Query-2010-09-SavedQuery";
        private static readonly System.Type SAVEDQUERY_201009_INTERFACE = typeof(SavedQuery201009.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_201305_PORT_NAME = "Query-2013-05-SavedQuery";
        private static readonly System.Type SAVEDQUERY_201305_INTERFACE = typeof(SavedQuery201305.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_201811_PORT_NAME = "Query-2018-11-SavedQuery";
        private static readonly System.Type SAVEDQUERY_201811_INTERFACE = typeof(SavedQuery201811.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_201906_PORT_NAME = "Query-2019-06-SavedQuery";
        private static readonly System.Type SAVEDQUERY_201906_INTERFACE = typeof(SavedQuery201906.SavedQuery);
        // Service name, port name
        private static readonly string SAVEDQUERY_202004_PORT_NAME = "Query-2020-04-SavedQuery";
        private static readonly System.Type SAVEDQUERY_202004_INTERFACE = typeof(SavedQuery202004.SavedQuery);
        /// <summary>
        /// Read from the connection in the constructor and shared by every operation in this stub.
        /// Each call pushes one request id on it and pops it before returning.
        /// </summary>
        private Sender restSender;
        /// <summary>
        /// The cast throws InvalidCastException at construction if the connection's model manager
        /// is not a PopulateModel.
        /// </summary>
        private PopulateModel modelManager;
        private Teamcenter.Soa.Client.Connection localConnection;
        /// <summary>
        /// Creates a new REST stub for the SavedQuery service ports
        /// </summary>
        public SavedQueryRestBindingStub(Teamcenter.Soa.Client.Connection connection)
        {
            // These fields are assigned only here, so a stub stays tied to the connection it was
            // created with. SavedQueryService.getService creates a new stub on each call.
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override SavedQuery200603.GetSavedQueriesResponse GetSavedQueries()
        {
            try
            {
                // Pushed before the call and popped in the finally below, so the id is removed on
                // a normal return and on an exception alike.
                restSender.PushRequestId();
                // The operation takes no parameters, so an empty argument array is sent.
                object[] argValues = { };
                object retObj = restSender.Invoke2(SAVEDQUERY_200603_PORT_NAME, "GetSavedQueries", SAVEDQUERY_200603_INTERFACE, argValues);
                // Invoke2 can return a ServiceException as its result. It is rethrown here so the
                // caller sees an exception instead of the object reaching the cast.
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (SavedQuery200603.GetSavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SavedQuery200603.DescribeSavedQueriesResponse DescribeSavedQueries(ModelObject[] Queries)
        {
            try
            {
                restSender.PushRequestId();
                // The collection initializer makes Queries a single element of argValues; the
                // ModelObject array is not spread into separate entries.
                object[] argValues = { Queries };
                object retObj = restSender.Invoke2(SAVEDQUERY_200603_PORT_NAME, "DescribeSavedQueries", SAVEDQUERY_200603_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (SavedQuery200603.DescribeSavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.", false)]
        public override SavedQuery200603.ExecuteSavedQueryResponse ExecuteSavedQuery(ModelObject Query, string[] Entries, string[] Values, int Limit)
        {
            try
            {
                restSender.PushRequestId();
                // The four values keep the method's parameter order, and Limit is boxed as an int
                // inside the object array.
                object[] argValues = { Query, Entries, Values, Limit };
                object retObj = restSender.Invoke2(SAVEDQUERY_200603_PORT_NAME, "ExecuteSavedQuery", SAVEDQUERY_200603_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (SavedQuery200603.ExecuteSavedQueryResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of Teamcenter 8.1, use the deleteObjects operation.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of Teamcenter 8.1, use the deleteObjects operation.", false)]
        public override ServiceData DeleteQueryCriterias(string[] QueryCriteriaNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { QueryCriteriaNames };
                // DeleteQueryCriterias, ReorderSavedQueryCriterias and RetrieveQueryCriterias each
                // send one string array of criteria names to the 2007-01 port.
                object retObj = restSender.Invoke2(SAVEDQUERY_200701_PORT_NAME, "DeleteQueryCriterias", SAVEDQUERY_200701_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                // The operation's result is the bare ServiceData, with no separate response type
                // around it.
                return (ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// 
        /// <deprecated>As of Teamcenter 8.1, there is no replacement for this operation.</deprecated>
        ///
        [System.ObsoleteAttribute("As of Teamcenter 8.1, there is no replacement for this operation.", false)]
        public override ServiceData ReorderSavedQueryCriterias(string[] QueryCriteriaNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { QueryCriteriaNames };
                // Same shape as DeleteQueryCriterias; only the operation name sent to the 2007-01
                // port differs.
                object retObj = restSender.Invoke2(SAVEDQUERY_200701_PORT_NAME, "ReorderSavedQueryCriterias", SAVEDQUERY_200701_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of tc2007.1, use the retrieveSearchCriteria operation from
        /// <p/>
        /// the _2007_06 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of tc2007.1, use the retrieveSearchCriteria operation from  the _2007_06 namespace.", false)]
        public override SavedQuery200701.RetrieveQueryCriteriaResponse RetrieveQueryCriterias(string[] QueryCriteriaNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { QueryCriteriaNames };
                object retObj = restSender.Invoke2(SAVEDQUERY_200701_PORT_NAME, "RetrieveQueryCriterias", SAVEDQUERY_200701_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (SavedQuery200701.RetrieveQueryCriteriaResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// 
        /// <deprecated>As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.", false)]
        public override ServiceData SaveQueryCriterias(SavedQuery200701.SaveQueryCriteriaInfo[] QueryCriterias)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { QueryCriterias };
                // SaveQueryCriterias is the one 2007-01 operation that sends SaveQueryCriteriaInfo
                // records instead of names.
                object retObj = restSender.Invoke2(SAVEDQUERY_200701_PORT_NAME, "SaveQueryCriterias", SAVEDQUERY_200701_INTERFACE, argValues);
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Chosen for a SavedQuery200706.SavedQueryInput array. It returns the 2007-06 response
        /// type, whereas the 2007-09 and 2008-06 overloads return
        /// SavedQuery200709.SavedQueriesResponse.
        /// </summary>
        public override SavedQuery200706.ExecuteSavedQueriesResponse ExecuteSavedQueries(SavedQuery200706.SavedQueryInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Input };
                // The 2007-06 and later methods in this stub cast the result straight away, with
                // no ServiceException test first; FindSavedQueries is the exception.
                object retObj = restSender.Invoke2(SAVEDQUERY_200706_PORT_NAME, "ExecuteSavedQueries", SAVEDQUERY_200706_INTERFACE, argValues);
                return (SavedQuery200706.ExecuteSavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SavedQuery200706.RetrieveSearchCriteriaResponse RetrieveSearchCriteria(string[] SearchNames)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { SearchNames };
                // Uses the same 2007-06 port as ExecuteSavedQueries and SaveSearchCriteria, and
                // takes the saved-search names as a single string array.
                object retObj = restSender.Invoke2(SAVEDQUERY_200706_PORT_NAME, "RetrieveSearchCriteria", SAVEDQUERY_200706_INTERFACE, argValues);
                return (SavedQuery200706.RetrieveSearchCriteriaResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.", false)]
        public override ServiceData SaveSearchCriteria(SavedQuery200706.SaveSearchCriteriaInfo[] SearchCriteria)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { SearchCriteria };
                object retObj = restSender.Invoke2(SAVEDQUERY_200706_PORT_NAME, "SaveSearchCriteria", SAVEDQUERY_200706_INTERFACE, argValues);
                // Like the 2007-01 criteria operations, this one returns bare ServiceData.
                return (ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }
        /// 
        /// <deprecated>As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.", false)]
        public override SavedQuery200709.SavedQueriesResponse ExecuteSavedQueries(SavedQuery200709.QueryInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Input };
                // Chosen for a SavedQuery200709.QueryInput array and sent to the 2007-09 port.
                object retObj = restSender.Invoke2(SAVEDQUERY_200709_PORT_NAME, "ExecuteSavedQueries", SAVEDQUERY_200709_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Same operation name and return type as the 2007-09 overload. It takes the 2008-06
        /// QueryInput and goes to the 2008-06 port, yet the result is still cast to the 2007-09
        /// SavedQueriesResponse.
        /// </summary>
        public override SavedQuery200709.SavedQueriesResponse ExecuteSavedQueries(SavedQuery200806.QueryInput[] Input)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Input };
                object retObj = restSender.Invoke2(SAVEDQUERY_200806_PORT_NAME, "ExecuteSavedQueries", SAVEDQUERY_200806_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SavedQuery201004.FindSavedQueriesResponse FindSavedQueries(SavedQuery201004.FindSavedQueriesCriteriaInput[] InputCriteria)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { InputCriteria };
                object retObj = restSender.Invoke2(SAVEDQUERY_201004_PORT_NAME, "FindSavedQueries", SAVEDQUERY_201004_INTERFACE, argValues);
                // Among the 2007-06-and-later methods here, FindSavedQueries is the only one that
                // tests for a returned ServiceException before casting.
                if (retObj is ServiceException) throw (ServiceException)retObj;
                return (SavedQuery201004.FindSavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// <summary>
        /// Takes 2010-09 business-object inputs but returns the 2007-09 SavedQueriesResponse. The
        /// three ExecuteBOQueries methods below return that same type.
        /// </summary>
        public override SavedQuery200709.SavedQueriesResponse ExecuteBusinessObjectQueries(SavedQuery201009.BusinessObjectQueryInput[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Inputs };
                object retObj = restSender.Invoke2(SAVEDQUERY_201009_PORT_NAME, "ExecuteBusinessObjectQueries", SAVEDQUERY_201009_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override TcData.ServiceData CreateSavedQueries(SavedQuery201305.SavedQueryProperties[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Inputs };
                object retObj = restSender.Invoke2(SAVEDQUERY_201305_PORT_NAME, "CreateSavedQueries", SAVEDQUERY_201305_INTERFACE, argValues);
                // Creation returns only ServiceData, named through the TcData alias for the
                // Teamcenter.Soa.Client.Model namespace.
                return (TcData.ServiceData)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        /// 
        /// <deprecated>As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext
        /// <p/>
        /// operation from the _2007_09 namespace.</deprecated>
        /// 
        [System.ObsoleteAttribute("As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext operation from the _2007_09 namespace.", false)]
        public override SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithContext(SavedQuery201811.BusinessObjectQueryInput2[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Inputs };
                // ObsoleteAttribute with false means callers still compile and only get a warning;
                // the call goes to the 2018-11 port.
                object retObj = restSender.Invoke2(SAVEDQUERY_201811_PORT_NAME, "ExecuteBOQueriesWithContext", SAVEDQUERY_201811_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithSort(SavedQuery201906.BusinessObjectQueryInput3[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Inputs };
                // Inputs are BusinessObjectQueryInput3 records from 2019-06, the namespace that
                // also holds AttributeSortOption.
                object retObj = restSender.Invoke2(SAVEDQUERY_201906_PORT_NAME, "ExecuteBOQueriesWithSort", SAVEDQUERY_201906_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override SavedQuery200709.SavedQueriesResponse ExecuteBOQueriesWithSortAndContext(SavedQuery202004.BusinessObjectQueryInput4[] Inputs)
        {
            try
            {
                restSender.PushRequestId();
                object[] argValues = { Inputs };
                // Each BusinessObjectQueryInput4 carries clauses, sort options and a
                // configuration-context map. The whole array goes out as one argument to the
                // 2020-04 port.
                object retObj = restSender.Invoke2(SAVEDQUERY_202004_PORT_NAME, "ExecuteBOQueriesWithSortAndContext", SAVEDQUERY_202004_INTERFACE, argValues);
                return (SavedQuery200709.SavedQueriesResponse)retObj;
            }
            finally
            {
                // Every method ends with this pop in finally, so pushes and pops stay balanced on
                // the shared sender even when Invoke2 or a cast throws.
                restSender.PopRequestId();
            }
        }
    }
}
