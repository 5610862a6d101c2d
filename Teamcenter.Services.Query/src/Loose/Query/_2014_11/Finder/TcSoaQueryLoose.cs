using System;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Services.Internal.Loose.Query._2008_06.Finder;
using Teamcenter.Services.Loose.Query._2012_10.Finder;
using Teamcenter.Services.Loose.Query._2014_11.Finder;
using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
using Teamcenter.Services.Loose.Query._2013_05.SavedQuery;
using Teamcenter.Services.Loose.Query._2018_11.SavedQuery;

namespace Teamcenter.Services.Loose.Query._2014_11.Finder
{
    /// <summary>
    /// Input Struct for createObjectGroups
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class ObjectPropertyGroupInput
    {
        /// <summary>
        /// Names the property whose values drive the grouping; the values array gives the group
        /// ranges and the object list is what gets grouped.
        /// </summary>
        public string InternalPropertyName = "";
        public PropertyGroupingValue[] PropertyValues = new PropertyGroupingValue[0];
        public ModelObject[] ObjectList = new ModelObject[0];
    }

    /// <summary>
    /// A property value grouping structure. This structure is optionally returned from the soa search Find Operation when property grouping is specified.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class ObjectsGroupedByProperty
    {
        public string InternalPropertyName = "";
        /// <summary>
        /// Each key is a ModelObject and each value a string array; Hashtable is untyped, so the
        /// attribute is what tells the parser how to rebuild keys and values, and entries must
        /// match these types.
        /// </summary>
        [ParameterTypes(KeyType = typeof(ModelObject), ValueType = typeof(string[]))]
        public System.Collections.Hashtable GroupedObjectsMap = new System.Collections.Hashtable();
        /// <summary>
        /// Objects that fell into no group are listed here rather than in the map.
        /// </summary>
        public ModelObject[] UnmatchedObjectList = new ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class ObjectsGroupedByPropertyResponse
    {
        public ServiceData ServiceData;
        /// <summary>
        /// One grouping entry per grouped property; ServiceData carries partial errors and is null
        /// until filled by the parser.
        /// </summary>
        public ObjectsGroupedByProperty[] GroupedObjectsList = new ObjectsGroupedByProperty[0];
    }

    /// <summary>
    /// An object containing grouping information
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class PropertyGroupingValue
    {
        /// <summary>
        /// A group is identified by its id and bounded by a start and end value, both carried as
        /// strings whatever the property's type.
        /// </summary>
        public string PropertyGroupID = "";
        public string StartValue = "";
        public string EndValue = "";
    }

    /// <summary>
    /// A search filter object, This structure calls for the return of various different properties analog to a OR search filter with multiple value options per search filter.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class SearchFilter2
    {
        /// <summary>
        /// The start date of the search 
        /// </summary>
        public System.DateTime StartDateValue;
        /// <summary>
        /// The end date of the search.
        /// </summary>
        public System.DateTime EndDateValue;
        /// <summary>
        /// The start value for numeric search for e.g. The docs greater than 5Mb 
        /// </summary>
        public double StartNumericValue;
        /// <summary>
        /// The end value of a numeric search : eg docs smaller than 5Mb 
        /// </summary>
        public double EndNumericValue;
        /// <summary>
        /// Gets the count of a particular value in a filter.
        /// </summary>
        public int Count;
        /// <summary>
        /// Indicates wheter the value in a filter is selected or not.
        /// </summary>
        public bool Selected;
        /// <summary>
        /// The type of filter
        /// </summary>
        public string SearchFilterType = "";
        /// <summary>
        /// Filter internal string value.
        /// </summary>
        public string StringValue = "";
        /// <summary>
        /// Filter string suitable for display Purposes.
        /// </summary>
        public string StringDisplayValue = "";
        /// <summary>
        /// A string property for use when defining ranges for date and numeric filters. 
        /// </summary>
        public string StartEndRange = "";
        /// <summary>
        /// Explicit parameterless constructor keeps the type creatable by the deserializer; all
        /// fields keep their declared defaults.
        /// </summary>
        public SearchFilter2() : base()
        {
        }
    }
}

namespace Teamcenter.Services.Loose.Query._2013_05.SavedQuery
{
    /// <summary>
    /// Flat description of a saved query; its clauses travel as a single string rather than a
    /// structured array.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2013-05/SavedQuery")]
    public class SavedQueryProperties
    {
        public string ClientId = "";
        public string QueryName = "";
        public string QueryDesc = "";
        public string QueryClass = "";
        public string QueryClauses = "";
    }
}

namespace Teamcenter.Services.Loose.Query._2012_10.Finder
{
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public class SearchFilter
    {
        /// <summary>
        /// Date of the filter search
        /// </summary>
        public System.DateTime StartDateValue;
        /// <summary>
        /// end date of the filter search
        /// </summary>
        public System.DateTime EndDateValue;
        /// <summary>
        /// the value for the smaller object to be fetched from filter params
        /// </summary>
        public double StartNumericValue;
        /// <summary>
        /// the value for the larger object to be fetched from filter params
        /// </summary>
        public double EndNumericValue;
        /// <summary>
        /// Gets the count of a particular value in a filter.
        /// </summary>
        public int Count;
        /// <summary>
        /// Indicates wheter the value in a filter is selected or not.
        /// </summary>
        public bool Selected;
        /// <summary>
        /// refers to the type of filter to be applied
        /// </summary>
        public string SearchFilterType = "";
        /// <summary>
        /// needed to build the query for backfacet search filter eg group. Do not show it to the user
        /// </summary>
        public string StringValue = "";
        /// <summary>
        /// A property for use when defining ranges for date and numeric filters. 
        /// </summary>
        public string StartEndRange = "";
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public class SearchFilterField
    {
        /// <summary>
        /// maximum number of values to be shown for the category i.e created date, recently used
        /// </summary>
        public int DefaultFilterValueDisplayCount;
        /// <summary>
        /// internal name of the filter category eg created date
        /// </summary>
        public string InternalName = "";
        /// <summary>
        /// display name of the filter category i.e created date, recently used e.t.c.
        /// </summary>
        public string DisplayName = "";
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public class SearchInput
    {
        /// <summary>
        /// The specific starting index, for continued searches/result browsing.
        /// </summary>
        public int StartIndex;
        /// <summary>
        /// The specific end index, for continued searches/result browsing. MaxToReturn must either equal or be less than MaxToLoad for effective searches.
        /// </summary>
        public int MaxToReturn;
        /// <summary>
        /// This parameter determines how many objects are loaded on the server.
        /// </summary>
        public int MaxToLoad;
        /// <summary>
        /// The search provider name eg Full Text/Structure.
        /// </summary>
        public string ProviderName = "";
        /// <summary>
        /// <para>The key value pairing of search critiera to be passed across into the full text/structure search provider. (e.g. (s7athena, 4) would be a search for all objects that have the same id as released 4 items size with a revision greater than A.This is basically passed through into the search engine query.</para>
        /// <para>Operators that accept paramters can be passed appended to the criteria key</para>
        /// <para>for e.g Storage.SIZE:GT, Storage:RANGE.</para>
        /// <para>ANDing/ORing of search criteria is determined by the search engine.</para>
        /// <para>Keys are resolved from registered handlers in a preference. Default prefrences are supplied in the hcm.incl file as an example.</para>
        /// <para>You must register the type of attribute  and the prefix mapping to handler (i.e. TYPE_ATOMIC.Storage.SIZE = handler)</para>
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable SearchCriteria = new System.Collections.Hashtable();
        /// <summary>
        /// <para>ContainsKey: <see cref="Teamcenter.Services.Loose.Query._2012_10.Finder.SearchFilter"/></para>
        /// <para>A map containing a structure keyed by search filter properties (i.e a facet list of Owner to Owner values)
        /// </para>
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(SearchFilter[]))]
        public System.Collections.Hashtable SearchFilterMap = new System.Collections.Hashtable();
        /// <summary>
        /// An array to specify the sory by parameter and and ascending or descenting search sort direction.
        /// </summary>
        public SearchSortCriteria[] SearchSortCriteria = new SearchSortCriteria[0];
        /// <summary>
        /// sets the sort order of the the filter fields returned by the find operation based on set operation.
        /// </summary>
        public string SearchFilterFieldSortType = "";
        /// <summary>
        /// An array of User provided attribute names for use when loading the properties of objects.
        /// </summary>
        public string[] AttributesToInflate = new string[0];
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public class SearchResponse
    {
        /// <summary>
        /// Total number of results found from the provider
        /// </summary>
        public int TotalFound;
        /// <summary>
        /// Total number of results loaded from the search (afte max to load has been applied).
        /// </summary>
        public int TotalLoaded;
        /// <summary>
        /// When search filters are provided to the wrapper search operation. This property specifies the how many filter values are to be displayed in to the end user from the set of filters.
        /// </summary>
        public int DefaultFilterFieldDisplayCount;
        /// <summary>
        /// The Service Data.
        /// </summary>
        public ServiceData ServiceData;
        /// <summary>
        /// An array of model objects returned from the search.
        /// </summary>
        public ModelObject[] SearchResults = new ModelObject[0];
        /// <summary>
        /// <para>A map containing a Filter Property Name keyed to an array of SearchFilter which is effetively an array of filter categories (e.g Owner) with multi values (e.g developer)</para>
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(SearchFilter[]))]
        public System.Collections.Hashtable SearchFilterMap = new System.Collections.Hashtable();
        /// <summary>
        /// An array containing each of the search filter value catergories with display name and default maxfilters per category (differs from DefaultFilterFieldDisplayCount) This provides the maximum number of filter values to to be displayed per filter category.
        /// </summary>
        public SearchFilterField[] SearchFilterCategories = new SearchFilterField[0];
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2012-10/Finder")]
    public class SearchSortCriteria
    {
        /// <summary>
        /// The sort key field name
        /// </summary>
        public string FieldName = "";
        /// <summary>
        /// Either ascending or descending.
        /// </summary>
        public string SortDirection = "";
    }
}

namespace Teamcenter.Services.Internal.Loose.Query
{
    public class FinderRestBindingStub : FinderService
    {
        private static readonly string FINDER_200806_PORT_NAME = "Internal-Query-2008-06-Finder";
        private static readonly Type FINDER_200806_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.Finder);

        private Sender restSender;
        /// <summary>
        /// Held for parity with the connection but not read by the finder call below.
        /// </summary>
        private PopulateModel modelManager = null;

        Connection localConnection;

        /// <summary>
        /// Captures the connection's sender and model manager once; the cast to PopulateModel
        /// throws InvalidCastException at construction if the connection's model manager is of a
        /// different type.
        /// </summary>
        public FinderRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        public override Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsResponse FindObjectsByClassAndAttributes(Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsInput Input)
        {
            try
            {
                // A request id is pushed before the call and popped in the finally block, so the
                // id stack stays balanced even when Invoke2 throws; moving the push inside the
                // call or dropping the finally would leave a stale id for later requests on the
                // same sender.
                restSender.PushRequestId();
                
                object[] methodParams = new object[] { Input };

                // The port name and interface pair must match the server's 2008-06 Finder service;
                // Invoke2 returns an untyped object that is cast to the expected response type, so
                // a mismatched pair surfaces as an InvalidCastException here rather than as a
                // service error.
                object output = restSender.Invoke2(FINDER_200806_PORT_NAME, "FindObjectsByClassAndAttributes", FINDER_200806_INTERFACE, methodParams);
                return (Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsResponse)output;
            }
            finally
            {
                // Runs on both success and failure so every push above has exactly one matching
                // pop.
                restSender.PopRequestId();
            }
        }

    }
}

namespace Teamcenter.Services.Internal.Loose.Query
{
    public abstract class FinderService : Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.Finder
    {
        /// <summary>
        /// Factory for the finder service; REST is the only binding with a stub, so callers on any
        /// other binding get an exception rather than a null service.
        /// </summary>
        public static FinderService getService(Connection connection)
        {
            // The binding name is compared case-insensitively by upper-casing both sides, so
            // "rest" and "REST" both select the REST stub; any other binding throws
            // ArgumentOutOfRangeException, and a null Binding would throw NullReferenceException
            // before the comparison.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new FinderRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        public abstract Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsResponse FindObjectsByClassAndAttributes(Teamcenter.Services.Internal.Loose.Query._2008_06.Finder.FindObjectsInput Input);
    }
}
namespace Teamcenter.Services.Loose.Query._2018_11.SavedQuery
{
    /// <summary>
    /// This structure holds the applicable information for executing a query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2018-11/SavedQuery")]
    public class BusinessObjectQueryInput2
    {
        /// <summary>
        /// Maximum number of results to return.
        /// </summary>
        public int MaxNumToReturn = 0;
        /// <summary>
        /// Target business object name (including types and subtypes).
        /// </summary>
        public string BoTypeName = "";
        /// <summary>
        /// List of clauses to evaluate for query. The set of supported clauses can be described via Finder service getDynamicBusinessObjectsDefinition.
        /// </summary>
        public Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[] Clauses = new Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[0];
        /// <summary>
        /// Optional arbitrary String provided by client to identify this request. Echoed in response partial errors to help correlate service failures to inputs.
        /// </summary>
        public string RequestId = "";
        /// <summary>
        /// Client supplied name or indentifier associated with the execution of this query.
        /// </summary>
        public string ClientId = "";
        /// <summary>
        /// Map of additional context parameters.
        /// ContainsKey: QUERY_CONTEXT_EXECUTION_MODE - Select server query execution engine, service data service type constraints and query clause property value capture approach.
        /// Values: PWA - optimized for efficient execution by Pro/WebAccess.
        /// CAD - optimized for efficient execution by Creo/NX.
        /// REST - optimized for efficient execution by Teamcenter .Net REST Client.
        /// Java_REST - optimized for efficient execution by Teamcenter JAVA REST Client.
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable ConfigurationContextMap = new System.Collections.Hashtable();
    }
}

namespace Teamcenter.Services.Loose.Query._2019_06.SavedQuery
{
    /// <summary>
    /// This structure holds the applicable information for executing a query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2019-06/SavedQuery")]
    public class BusinessObjectQueryInput3
    {
        /// <summary>
        /// Maximum number of results to return.
        /// </summary>
        public int MaxNumToReturn = 0;
        /// <summary>
        /// Target business object name (including types and subtypes).
        /// </summary>
        public string BoTypeName = "";
        /// <summary>
        /// List of clauses to evaluate for query. The set of supported clauses can be described via Finder service getDynamicBusinessObjectsDefinition.
        /// </summary>
        public Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[] Clauses = new Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[0];
        /// <summary>
        /// The list of attributes on which the search results to be sorted in ascending or descending order.
        /// </summary>
        public AttributeSortOption[] SortOptions = new AttributeSortOption[0];
        /// <summary>
        /// Optional arbitrary String provided by client to identify this request. Echoed in response partial errors to help correlate service failures to inputs.
        /// </summary>
        public string RequestId = "";
        /// <summary>
        /// Client supplied name or indentifier associated with the execution of this query.
        /// </summary>
        public string ClientId = "";
    }
}
namespace Teamcenter.Services.Loose.Query._2010_09.SavedQuery
{
    /// <summary>
    /// Individual search criterion used to select candidate matching business objects.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-09/SavedQuery")]
    public class BusinessObjectQueryClause
    {
        /// <summary>
        /// Property name to search.
        /// SPECIAL_NAME:
        /// cl_type_name - Some query clauses are special, like the cl_type_name. In this case, we grep the type name of the dispatched BusinessObjectQueryOperator.
        /// </summary>
        public string PropName = "";
        /// <summary>
        /// String encoded filter value; interpretation is a function of target property type.
        /// </summary>
        public string PropValue = "";
        /// <summary>
        /// One of optional operators intended to modify default equality behavior.
        /// Values: COMMA_SEPARATED_STRING
        /// CONTAINS
        /// DUPLICATES
        /// EQUAL_IGNORE_CASE
        /// EXCLUDES
        /// GREATER_OR_EQUAL
        /// LESS_OR_EQUAL
        /// LIKE
        /// MIXED_LOGICAL
        /// NOT_EQUAL
        /// NOT_LIKE
        /// OWNING_USER_HIERARCHY
        /// OWNING_USER_OR_GROUP_HIERARCHY
        /// RANGE
        /// STARTS_WITH
        /// STARTS_WITH_IGNORE_CASE
        /// TOKEN_ORDER_DONT_CARE
        /// USER_GROUP_ROLE_EQUALS
        /// WILD_CARD_CHARACTERS
        /// WILD_CARD_CHARACTERS_IGNORE_CASE
        /// WS_WILD_CARD_CHARACTERS_IGNORE_CASE
        /// </summary>
        public string MathOperator = "";
        /// <summary>
        /// Logical operator used in mixed AND/OR evaluations.
        /// Values: AND
        /// OR
        /// </summary>
        public string LogicOperator = "";
    }
}

namespace Teamcenter.Services.Loose.Query._2014_11.Finder
{
    /// <summary>
    /// This structure is used to allow providing the service paging request and the class names and the attributes for the search.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class SearchInput2
    {
        /// <summary>
        /// The specific starting index, for continued searches/result browsing.
        /// </summary>
        public int StartIndex;
        /// <summary>
        /// The specific end index, for continued searches/result browsing. MaxToReturn must either equal or be less than MaxToLoad for effective searches.
        /// </summary>
        public int MaxToReturn;
        /// <summary>
        /// This parameter determines how many objects are loaded on the server.
        /// </summary>
        public int MaxToLoad;
        /// <summary>
        /// The search provider name eg Full Text/Structure.
        /// </summary>
        public string ProviderName = "";
        /// <summary>
        /// <para>The key value pairing of search critiera to be passed across into the full text/structure search provider. (e.g. (s7athena, 4) would be a search for all objects that have the same id as released 4 items size with a revision greater than A.This is basically passed through into the search engine query.</para>
        /// <para>Operators that accept paramters can be passed appended to the criteria key</para>
        /// <para>for e.g Storage.SIZE:GT, Storage:RANGE.</para>
        /// <para>ANDing/ORing of search criteria is determined by the search engine.</para>
        /// <para>Keys are resolved from registered handlers in a preference. Default prefrences are supplied in the hcm.incl file as an example.</para>
        /// <para>You must register the type of attribute and the prefix mapping to handler (i.e. TYPE_ATOMIC.Storage.SIZE = handler)</para>
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(string))]
        public System.Collections.Hashtable SearchCriteria = new System.Collections.Hashtable();
        /// <summary>
        /// A map containing a structure keyed by search filter properties (i.e a facet list of Owner to Owner values)
        /// Uses Key: Teamcenter.Services.Loose.Query._2014_11.Finder.SearchFilter2
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(SearchFilter2[]))]
        public System.Collections.Hashtable SearchFilterMap = new System.Collections.Hashtable();
        /// <summary>
        /// An array to specify the sory by parameter and and ascending or descenting search sort direction.
        /// </summary>
        public Teamcenter.Services.Loose.Query._2012_10.Finder.SearchSortCriteria[] SearchSortCriteria = new Teamcenter.Services.Loose.Query._2012_10.Finder.SearchSortCriteria[0];
        /// <summary>
        /// The sorted order of the the filter fields returned by the find operation.
        /// </summary>
        public string SearchFilterFieldSortType = "";
        /// <summary>
        /// An array of User provided attribute names for use when loading the properties of objects.
        /// </summary>
        public string[] AttributesToInflate = new string[0];
        /// <summary>
        /// A property name (e.g:release_status_list) for use when property grouping is desired. Grouping is limited to user provided properties from the set of model objects which has been already pre searched.
        /// </summary>
        public string InternalPropertyName = "";
    }

    /// <summary>
    /// This structure is used to return from the Find operation, A service Data and an abstract search response for visualization five most recently used filters and a more filters statement.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2014-11/Finder")]
    public class SearchResponse2
    {
        /// <summary>
        /// Total number of results found from the provider
        /// </summary>
        public int TotalFound;
        /// <summary>
        /// Total number of results loaded from the search (afte max to load has been applied).
        /// </summary>
        public int TotalLoaded;
        /// <summary>
        /// When search filters are provided to the wrapper search operation. This property specifies the how many filter values are to be displayed in to the end user from the set of filters.
        /// </summary>
        public int DefaultFilterFieldDisplayCount;
        /// <summary>
        /// The Service Data.
        /// </summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// An array of model objects returned from the search.
        /// </summary>
        public Soa.Client.Model.ModelObject[] SearchResults = new Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// <para>A map containing a Filter Property Name keyed to an array of SearchFilter2 which is effetively an array of filter categories (e.g Owner) with multi values (e.g developer)</para>
        /// <para>ContainsKey: <see cref="Teamcenter.Services.Loose.Query._2014_11.Finder.SearchFilter2"/></para>
        /// </summary>
        [ParameterTypes(KeyType = typeof(string), ValueType = typeof(SearchFilter2[]))]
        public System.Collections.Hashtable SearchFilterMap = new System.Collections.Hashtable();
        /// <summary>
        /// An array containing each of the search filter value catergories with display name and default maxfilters per category (differs from DefaultFilterFieldDisplayCount) This provides the maximum number of filter values to to be displayed per filter category.
        /// </summary>
        public Teamcenter.Services.Loose.Query._2012_10.Finder.SearchFilterField[] SearchFilterCategories = new Teamcenter.Services.Loose.Query._2012_10.Finder.SearchFilterField[0];
        /// <summary>
        /// An object containing grouping information from the search results.
        /// </summary>
        public ObjectsGroupedByProperty ObjectsGroupedByProperty = new ObjectsGroupedByProperty();
    }
}

namespace Teamcenter.Services.Loose.Query._2010_09.SavedQuery
{

    /// <summary>
    /// Older form of the business-object query input; it names the target type as TypeName rather
    /// than BoTypeName.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-09/SavedQuery")]
    public class BusinessObjectQueryInput
    {


        /*Max number of query result data to return. */
        public int MaxNumToReturn = 0;

        /*Please see the editor help in thin client for values that will be valid for query.
        * Ex: WorkspaceObject, Item,..., etc  */
        public string TypeName = "";


        /*List of query clauses to be used in the evaluation of the query*/
        public BusinessObjectQueryClause[] Clauses = new BusinessObjectQueryClause[0];


        /*Optional arbitrary String provided by client to identify this request. Echoed in response partial errors to help correlate service failures to inputs.*/
        public string RequestId = "";


        /*Client supplied name or indentifier associated with the execution of this query.*/
        public string ClientId = "";



    }

}
namespace Teamcenter.Services.Loose.Query._2010_04.SavedQuery
{
    /// <summary>
    /// This structure holds the applicable information for executing a query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-04/SavedQuery")]
    public class FindSavedQueriesCriteriaInput
    {
        /// <summary>
        /// 0: Graphical queries only
        /// 1: Standard queries only
        /// 2: BusinessObject queries only
        /// </summary>
        public int QueryType;
        /// <summary>
        /// Names and descriptions are matched as lists; an empty array places no constraint from
        /// this side.
        /// </summary>
        public string[] QueryNames = new string[0];
        public string[] QueryDescs = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-04/SavedQuery")]
    public class FindSavedQueriesResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// ServiceData holds per-item failures, so an empty SavedQueries array is not by itself
        /// proof that no query matched.
        /// </summary>
        public Soa.Client.Model.ModelObject[] SavedQueries = new Soa.Client.Model.ModelObject[0];
    }
}

namespace Teamcenter.Services.Loose.Query._2008_06.SavedQuery
{
    /// <summary>
    /// This structure holds the applicable information for executing a query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2008-06/SavedQuery")]
    public class QueryInput
    {
        /// <summary>
        /// Entries and Values are parallel arrays: the value at index i fills the query entry at
        /// index i, so both must have the same length and order.
        /// </summary>
        public int MaxNumToReturn;
        public int ResultsType;
        /// <summary>
        /// the query object.
        /// </summary>
        public Soa.Client.Model.ModelObject Query = null;
        /// <summary>
        /// Entry names of the saved query, paired by position with Values below.
        /// </summary>
        public string[] Entries = new string[0];
        public string[] Values = new string[0];
        public Soa.Client.Model.ModelObject[] LimitList = new Soa.Client.Model.ModelObject[0];
        /// <summary>
        /// The request identifier.
        /// </summary>
        public string RequestId = "";

        /// <summary>
        /// Client supplied name or indentifier associated with the execution of this query.
        /// </summary>
        public string ClientId = "";
    }
}

namespace Teamcenter.Services.Loose.Query._2007_09.SavedQuery
{
    /// <summary>
    /// This structure holds the applicable information for executing a query.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-09/SavedQuery")]
    public class QueryInput
    {
        /// <summary>
        /// As in the 2008-06 form, Entries and Values pair up by index and must have equal length.
        /// </summary>
        public int MaxNumToReturn;
        public int ResultsType;
        public Soa.Client.Model.ModelObject Query = null;
        public string[] Entries = new string[0];
        public string[] Values = new string[0];
        public Soa.Client.Model.ModelObject[] LimitList = new Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-09/SavedQuery")]
    public class QueryResults
    {
        /// <summary>
        /// Parallel to ObjectUIDS; each position relates a returned UID to its relation entry.
        /// </summary>
        public int[] ObjectsRelMap = new int[0];
        public string[] ObjectUIDS = new string[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-09/SavedQuery")]
    public class SavedQueriesResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public QueryResults[] ArrayOfResults = new QueryResults[0];
    }

}
namespace Teamcenter.Services.Loose.Query._2007_06.SavedQuery
{
    /// <summary>This structure contains an Array of the query results.</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public class ExecuteSavedQueriesResponse
    {
        /// <summary>The Service Data.</summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>An Array of the query results.</summary>
        public SavedQueryResults[] ArrayOfResults = new SavedQueryResults[0];
    }
    /// <summary>This structure returns the Search Criteria Objects.</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public class RetrieveSearchCriteriaResponse
    {
        /// <summary>The Service Data.</summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>Output array of query search criterias..</summary>
        public SaveSearchCriteriaInfo[] Output = new SaveSearchCriteriaInfo[0];
    }
    /// <summary>This structure holds the applicable information for executing a query.</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public class SavedQueryInput
    {
        /// <summary>Number of limit objects. 0 - no limit objects indices.</summary>
        public int LimitListCount;
        /// <summary>Max number of query result data to return.</summary>
        public int MaxNumToReturn;
        /// <summary>0 - "primary objects", 1 - "secondary objects", 2 - "pseudo-folders".</summary>
        public int ResultsType;
        /// <summary>Max number of query result data to select.</summary>
        public int MaxNumToInflate;
        /// <summary>Query tag.</summary>
        public Soa.Client.Model.ModelObject Query = null;
        /// <summary>Entry field names.</summary>
        public string[] Entries = new string[0];
        /// <summary>Entry field values.</summary>
        public string[] Values = new string[0];
        /// <summary>List of limit ModelObject.</summary>
        public Soa.Client.Model.ModelObject[] LimitList = new Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public class SavedQueryResults
    {
        /// <summary>Number of ModelObject found.</summary>
        public int NumOfObjects;
        /// <summary>The mapping to the relations.</summary>
        public int[] ObjectsRelMap = new int[0];
        /// <summary>An Array of ModelObject.</summary>
        public Soa.Client.Model.ModelObject[] Objects = new Soa.Client.Model.ModelObject[0];
    }


    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/SavedQuery")]
    public class SaveSearchCriteriaInfo
    {
        /// <summary>The Search Name.</summary>
        public string SearchName = "";
        /// <summary>The Query Name.</summary>
        public string QueryName = "";
        /// <summary>The Entry Names.</summary>
        public string[] Keys = new string[0];
        /// <summary>The Entry values.</summary>
        public string[] Values = new string[0];
        /// <summary>The Query Results type.</summary>
        public string ResultsType = "";
        /// <summary>The Virtual Folder path (namepaced by user name).</summary>
        public string VirtualFolderPath = "";
    }
}

namespace Teamcenter.Services.Loose.Query._2007_06.Finder
{
    /// <summary>
    /// FindSetIndex ties each output back to the position of the find set sent in the request.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/Finder")]
    public class FindWorkspaceObjectsOutput
    {
        /// <summary>can be associated with the find set criteria passed in.</summary>
        public int FindSetIndex;
        /// <summary>Array of arrays of objects that matched the find set criteria passed in. A valid object will be returned for a given find set only if everything in the criteria has ben matched. For e.g. if find set does not have any owner or date criteria and if only the names and types have been matched for a few of the objects, then the Type and name should match otherwise the object is not returned in the results. If owner or date criteria exists in the find set then these should also match for the object to be returned.</summary>
        public Soa.Client.Model.ModelObject[] FoundObjects = new Soa.Client.Model.ModelObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/Finder")]
    public class FindWorkspaceObjectsResponse
    {
        /// <summary>ServiceData object holds the outcome of the operation.</summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>Array of FindWorkspaceObjectsOutput structures corresponding to the number of the ItemFindSet passed in.</summary>
        public FindWorkspaceObjectsOutput[] OutputList = new FindWorkspaceObjectsOutput[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/Finder")]
    public class WSOFindCriteria
    {
        /// <summary>date created before before this time</summary>
        public System.DateTime CreatedBefore;
        /// <summary>date modified before before this time</summary>
        public System.DateTime ModifiedBefore;
        /// <summary>date released before before this time</summary>
        public System.DateTime ReleasedBefore;

        /// <summary>date created after this time</summary>
        public System.DateTime CreatedAfter;
        /// <summary>date modified after this time</summary>
        public System.DateTime ModifiedAfter;
        /// <summary>date released after this time</summary>
        public System.DateTime ReleasedAfter;

        /// <summary>object type</summary>
        public string ObjectType = "";
        /// <summary>object name</summary>
        public string ObjectName = "";
        /// <summary>The owner</summary>
        public Soa.Client.Model.ModelObject Owner = null;
        /// <summary>The group</summary>
        public Soa.Client.Model.ModelObject Group = null;
        /// <summary>specify the scope for the search - "private" - owner must be current user; "group" - group must be current group; "public" - all users are included if private/group/public is not specified, return everything that match the given set of criteria regardless private/public.</summary>
        public string Scope = "";

    }

    /// <summary>
    /// A set's objects must match all populated criteria to be returned, as described on
    /// FindWorkspaceObjectsOutput.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-06/Finder")]
    public class WSOFindSet
    {
        /// <summary>Array of find criterias.</summary>
        public WSOFindCriteria[] Criterias = new WSOFindCriteria[0];
    }
}

namespace Teamcenter.Services.Loose.Query._2007_01.SavedQuery
{
    /// <summary>This structure returns the Query Criteria Objects.</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-01/SavedQuery")]
    public class RetrieveQueryCriteriaResponse
    {
        /// <summary>The Service Data.</summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>Output array of query objects which holds the query criteria.</summary>
        public SaveQueryCriteriaInfo[] Output = new SaveQueryCriteriaInfo[0];
    }
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-01/SavedQuery")]
    public class SaveQueryCriteriaInfo
    {
        /// <summary>
        /// Keys and Values below pair by index, like the entries of a saved query.
        /// </summary>
        public string SearchName = "";
        public string QueryName = "";
        /// <summary>An Array of keys.</summary>
        public string[] Keys = new string[0];
        /// <summary>An entry field values.</summary>
        public string[] Values = new string[0];
    }
}

namespace Teamcenter.Services.Loose.Query._2006_03.SavedQuery
{
    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class DescribeSavedQueriesResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public SavedQueryFieldListObject[] FieldLists = new SavedQueryFieldListObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class ExecuteSavedQueryResponse
    {
        /// <summary>
        /// Count reported by the server, which may differ from the length of Objects when results
        /// are capped.
        /// </summary>
        public int NFound;
        public Soa.Client.Model.ServiceData ServiceData;
        public Soa.Client.Model.ModelObject[] Objects = new Soa.Client.Model.ModelObject[0];
    }


    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class GetSavedQueriesResponse
    {
        public Soa.Client.Model.ServiceData ServiceData;
        public SavedQueryObject[] Queries = new SavedQueryObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class SavedQueryFieldListObject
    {
        public SavedQueryFieldObject[] Fields = new SavedQueryFieldObject[0];
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class SavedQueryFieldObject
    {
        /// <summary>
        /// AttributeType is an integer code from the server; LogicalOperation and MathOperation
        /// combine fields in list order.
        /// </summary>
        public int AttributeType;
        public string AttributeName = "";
        public string EntryName = "";
        public string LogicalOperation = "";
        public string MathOperation = "";
        public string Value = "";
        public Soa.Client.Model.ModelObject Lov = null;
    }

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2006-03/SavedQuery")]
    public class SavedQueryObject
    {
        public Soa.Client.Model.ModelObject Query = null;
        /// <summary>
        /// Query is the server object; Name and Description are for display and lookup.
        /// </summary>
        public string Name = "";
        public string Description = "";
    }
}
namespace Teamcenter.Services.Internal.Loose.Query
{
    public class SavedQueryRestBindingStub : SavedQueryService
    {
        private static readonly string SAVEDQUERY_201202_PORT_NAME = "Internal-Query-2012-02-SavedQuery";
        private static readonly Type SAVEDQUERY_201202_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.SavedQuery);

        private static readonly string SAVEDQUERY_201305_PORT_NAME = "Internal-Query-2013-05-SavedQuery";
        private static readonly Type SAVEDQUERY_201305_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery.SavedQuery);

        private static readonly string SAVEDQUERY_201410_PORT_NAME = "Internal-Query-2014-10-SavedQuery";
        private static readonly Type SAVEDQUERY_201410_INTERFACE = typeof(Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery.SavedQuery);

        private Sender restSender;
        private PopulateModel modelManager = null;

        Connection localConnection;

        /// <summary>
        /// Sender and model manager are taken from the connection at construction, so the stub
        /// keeps using them even if the connection's values are later replaced.
        /// </summary>
        public SavedQueryRestBindingStub(Connection connection)
        {
            localConnection = connection;
            restSender = connection.Sender;
            modelManager = (PopulateModel)connection.ModelManager;
        }

        [Obsolete("As of Teamcenter 10.1, use the describeSavedQueryDefinitions2 from the _2013_05 namespace.")]
        public override Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionsResponse DescribeSavedQueryDefinitions(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries)
        {
            try
            {
                // Each describe call brackets the remote invocation with a push and a
                // finally-guarded pop so the sender's request-id stack is restored whether the
                // call returns or throws.
                restSender.PushRequestId();
                
                object[] methodParams = new object[] { RequestedQueries };

                // The 2012-02 port and interface must be used together; pairing this port with a
                // later interface would make the cast below fail at run time.
                object output = restSender.Invoke2(SAVEDQUERY_201202_PORT_NAME, "DescribeSavedQueryDefinitions", SAVEDQUERY_201202_INTERFACE, methodParams);
                return (Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionsResponse)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery.DescribeSavedQueryDefinitionsResponse2 DescribeSavedQueryDefinitions2(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] methodParams = new object[] { RequestedQueries };

                // All three describe variants take the same 2012-02 input array, but each targets
                // its own port and returns its own response type; only the port and interface pair
                // differ between them.
                object output = restSender.Invoke2(SAVEDQUERY_201305_PORT_NAME, "DescribeSavedQueryDefinitions2", SAVEDQUERY_201305_INTERFACE, methodParams);
                return (Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery.DescribeSavedQueryDefinitionsResponse2)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

        public override Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery.DescribeSavedQueryDefnResponse3 DescribeSavedQueryDefinitions3(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries)
        {
            try
            {
                restSender.PushRequestId();
                
                object[] methodParams = new object[] { RequestedQueries };

                // Uses the 2014-10 port; its response carries SavedQueryDefinition3 entries with
                // localized clause data and sort attributes.
                object output = restSender.Invoke2(SAVEDQUERY_201410_PORT_NAME, "DescribeSavedQueryDefinitions3", SAVEDQUERY_201410_INTERFACE, methodParams);
                return (Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery.DescribeSavedQueryDefnResponse3)output;
            }
            finally
            {
                restSender.PopRequestId();
            }
        }

    }
}

namespace Teamcenter.Services.Internal.Loose.Query
{
    /// <summary>
    /// One abstract service implements the three dated SavedQuery interfaces, so a single stub
    /// answers every describe version.
    /// </summary>
    public abstract class SavedQueryService : Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.SavedQuery, Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery.SavedQuery, Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery.SavedQuery
    {
        public static SavedQueryService getService(Connection connection)
        {
            // Same case-insensitive binding check as the finder factory; only REST yields a stub
            // and every other binding throws ArgumentOutOfRangeException naming the binding.
            if (connection.Binding.ToUpper().Equals(Teamcenter.Soa.SoaConstants.REST.ToUpper()))
            {
                return new SavedQueryRestBindingStub(connection);
            }
            else
                throw new System.ArgumentOutOfRangeException("connection", "The " + connection.Binding + " binding is not supported.");
        }

        [Obsolete("As of Teamcenter 10.1, use the describeSavedQueryDefinitions2 from the _2013_05 namespace.")]
        public abstract Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionsResponse DescribeSavedQueryDefinitions(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries);

        public abstract Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery.DescribeSavedQueryDefinitionsResponse2 DescribeSavedQueryDefinitions2(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries);

        public abstract Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery.DescribeSavedQueryDefnResponse3 DescribeSavedQueryDefinitions3(Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.DescribeSavedQueryDefinitionInput[] RequestedQueries);
    }
}
namespace Teamcenter.Services.Internal.Loose.Query._2014_10.SavedQuery
{
    /// <summary>This structure returns the applicable information for the saved query definitions.</summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2014-10/SavedQuery")]
    public class DescribeSavedQueryDefnResponse3
    {
        /// <summary>The Service Data.</summary>
        public Soa.Client.Model.ServiceData ServiceData;
        /// <summary>
        /// One definition per requested query, in response to the describe input array.
        /// </summary>
        public SavedQueryDefinition3[] Definitions = new SavedQueryDefinition3[0];
    }

    /// <summary>
    /// This structure holds the applicable information for a query clause.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2014-10/SavedQuery")]
    public class SavedQueryClause3
    {
        /// <summary>
        /// KeyLovId is only meaningful when HasLOV is true.
        /// </summary>
        public bool HasLOV;
        public int KeyLovId;
        public int AttributeType;
        public string AttributeName = "";
        /// <summary>
        /// EntryL10NKey is the localization key; EntryNameDisplay is the already-localized text
        /// shown to users.
        /// </summary>
        public string EntryL10NKey = "";
        public string EntryNameDisplay = "";
        public string LogicalOperator = "";
        public string MathOperator = "";
        /// <summary>
        /// Internal and display default values are sent separately; queries should be executed with
        /// the internal value.
        /// </summary>
        public string DefaultInternalValue = "";
        public string DefaultDisplayValue = "";
    }

    /// <summary>
    /// This structure holds the applicable information for the saved query definitions.
    /// </summary>
    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2014-10/SavedQuery")]
    public class SavedQueryDefinition3
    {
        /// <summary>
        /// Resulting set object of the SavedQuery.
        /// </summary>
        public Soa.Client.Model.ModelObject Query = null;
        /// <summary>
        /// Clauses apply in list order, with each clause's LogicalOperator joining it to the
        /// preceding ones.
        /// </summary>
        public SavedQueryClause3[] Clauses = new SavedQueryClause3[0];
        /// <summary>
        /// Sort attributes use the 2012-02 structure, shared across the describe versions.
        /// </summary>
        public Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.SavedQuerySortAttribute[] SortAttributes = new Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery.SavedQuerySortAttribute[0];
    }
}
