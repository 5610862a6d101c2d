using System;
using System.Collections.Generic;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Client.Model.Strong;
using Teamcenter.Services.Loose.Query._2007_06.SavedQuery;
using Teamcenter.Services.Loose.Query._2010_04.SavedQuery;
using Teamcenter.Services.Loose.Core._2006_03.DataManagement;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService.StringArray;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2006_03;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2012_02;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2013_05;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2019_06;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2020_04;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2010_09;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_09;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2010_04;
using Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_01;
using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
using Teamcenter.Services.Loose.Query._2018_11.SavedQuery;

namespace Teamcenter.Client.Fx.Commands.Query
{
    public class SavedQueryService
    {
        /// <param name="Inputs">
        /// - Reserved for future use. Input parameters defining the query.
        /// </param>
        public static CreateSavedQueriesCommand CreateSavedQueries(List<Teamcenter.Services.Loose.Query._2013_05.SavedQuery.SavedQueryProperties> Inputs)
        {
            // Every factory in this class follows the same pattern: it creates the command and
            // copies the arguments onto it. Nothing is validated, sent or executed here, so a null
            // or empty list only shows up when the command runs. Callers can still adjust
            // properties on the returned command before running it.
            CreateSavedQueriesCommand cmd = new CreateSavedQueriesCommand();

            // The Inputs parameter is documented as reserved, but it is still assigned so the
            // command carries whatever the caller supplied.
            cmd.Inputs = Inputs;
            return cmd;
        }

        /// <summary>
        /// As of Teamcenter 8.1, use the deleteObjects operation.
        /// <br>
        /// Deletes a saved query based on the specified name.
        /// </br>
        /// </summary>
        /// <param name="QueryCriteriaNames">
        /// The names of the queries to be deleted.
        /// </param>
        [Obsolete("As of Teamcenter 8.1, use the deleteObjects operation.")]
        public static DeleteQueryCriteriasCommand DeleteQueryCriterias(List<string> QueryCriteriaNames)
        {
            DeleteQueryCriteriasCommand cmd = new DeleteQueryCriteriasCommand();

            // Queries are identified by name only, so a duplicate name refers to the same saved
            // query more than once.
            cmd.QueryCriteriaNames = QueryCriteriaNames;
            return cmd;
        }

        /// <summary>
        /// <br>
        /// Describes the properties of the specified saved queries.
        /// Property values are returned as multi-part strings that must be parsed to be interpreted. A multi-part string is a string with the following form: <br/>
        /// </br>
        /// <br>
        /// &lt;count of values&gt; &lt;delimiter&gt; &lt;value 0&gt; &lt;value 1&gt; &lt;value 2&gt; ...
        /// &lt;value x&gt;
        /// </br>
        /// </summary>
        /// <param name="Queries">
        /// The saved queries for which to return properties.
        /// </param>
        public static DescribeSavedQueriesCommand DescribeSavedQueries(List<ModelObject> Queries)
        {
            DescribeSavedQueriesCommand cmd = new DescribeSavedQueriesCommand();

            // The described property values come back as multi-part strings, a count and a
            // delimiter followed by the values. Callers must parse them before use.
            cmd.Queries = Queries;
            return cmd;
        }

        /// <summary>
        /// As of Teamcenter 10.1, use the describeSavedQueryDefinitions2 from the _2013_05 namespace.
        /// </summary>
        /// <param name="RequestedQueries">
        /// A list of saved queries to describe.
        /// </param>
        [Obsolete("As of Teamcenter 10.1, use the describeSavedQueryDefinitions2 from the _2013_05 namespace.")]
        public static DescribeSavedQueryDefinitionsCommand DescribeSavedQueryDefinitions(List<DescribeSavedQueryDefinitionInput> RequestedQueries)
        {
            DescribeSavedQueryDefinitionsCommand cmd = new DescribeSavedQueryDefinitionsCommand();

            // This older entry point sets up the same input shape as
            // DescribeSavedQueryDefinitions2 and DescribeSavedQueryDefinitions3. Only the command
            // class, and so the server operation version, differs.
            cmd.RequestedQueries = RequestedQueries;
            return cmd;
        }

        /// <param name="RequestedQueries">
        /// A list of saved queries to describe.
        /// </param>
        public static DescribeSavedQueryDefinitions2Command DescribeSavedQueryDefinitions2(List<DescribeSavedQueryDefinitionInput> RequestedQueries)
        {
            DescribeSavedQueryDefinitions2Command cmd = new DescribeSavedQueryDefinitions2Command();

            cmd.RequestedQueries = RequestedQueries;
            return cmd;
        }

        /// <param name="RequestedQueries">
        /// A list of saved queries to describe.
        /// </param>
        public static DescribeSavedQueryDefinitions3Command DescribeSavedQueryDefinitions3(List<DescribeSavedQueryDefinitionInput> RequestedQueries)
        {
            DescribeSavedQueryDefinitions3Command cmd = new DescribeSavedQueryDefinitions3Command();

            cmd.RequestedQueries = RequestedQueries;
            return cmd;
        }

        /// <summary>
        /// As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext operation from the _2007_09 namespace.
        /// </summary>
        /// <param name="Inputs">
        /// List of business object queries.
        /// </param>
        [Obsolete("As of Teamcenter 12.4, use the  executeBOQueriesWithSortAndContext operation from the _2007_09 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2018_11.ExecuteBOQueriesWithContextCommand ExecuteBOQueriesWithContext(List<BusinessObjectQueryInput2> Inputs)
        {
            // The return type is fully qualified because this command comes from the _2018_11
            // implementation namespace, which is not imported. A using directive for it could
            // clash with command names from the other versioned namespaces.
            Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2018_11.ExecuteBOQueriesWithContextCommand cmd = new Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2018_11.ExecuteBOQueriesWithContextCommand();

            cmd.Inputs = Inputs;
            return cmd;
        }

        /// <param name="Inputs">
        /// List of business object queries.
        /// </param>
        public static ExecuteBOQueriesWithSortCommand ExecuteBOQueriesWithSort(List<Teamcenter.Services.Loose.Query._2019_06.SavedQuery.BusinessObjectQueryInput3> Inputs)
        {
            ExecuteBOQueriesWithSortCommand cmd = new ExecuteBOQueriesWithSortCommand();

            // The _2019_06 input type is what selects the sort-capable operation. The element type
            // and the command class must stay on the same version.
            cmd.Inputs = Inputs;
            return cmd;
        }

        /// <param name="Inputs">
        /// List of business object queries.
        /// </param>
        public static ExecuteBOQueriesWithSortAndContextCommand ExecuteBOQueriesWithSortAndContext(List<Teamcenter.Services.Loose.Query._2020_04.SavedQuery.BusinessObjectQueryInput4> Inputs)
        {
            ExecuteBOQueriesWithSortAndContextCommand cmd = new ExecuteBOQueriesWithSortAndContextCommand();

            // The _2020_04 input type carries both the sort and the context settings. Pairing it
            // with any other command class would not match the server contract.
            cmd.Inputs = Inputs;
            return cmd;
        }

        /// <param name="Inputs">
        /// List of business object queries.
        /// </param>
        public static ExecuteBusinessObjectQueriesCommand ExecuteBusinessObjectQueries(List<Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryInput> Inputs)
        {
            ExecuteBusinessObjectQueriesCommand cmd = new ExecuteBusinessObjectQueriesCommand();

            // The _2010_09 BusinessObjectQueryInput type identifies the base business-object query
            // operation.
            cmd.Inputs = Inputs;
            return cmd;
        }

        /// <param name="Input">
        /// List of query element and the corresponding input arguments.
        /// </param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06.ExecuteSavedQueriesCommand ExecuteSavedQueries(List<SavedQueryInput> Input)
        {
            // The command type is fully qualified because an unqualified
            // ExecuteSavedQueriesCommand would be ambiguous across the imported _2007_06, _2007_09
            // and _2008_06 namespaces. Returning the wrong version's command would still compile
            // wherever callers use var.
            Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06.ExecuteSavedQueriesCommand cmd = new Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_06.ExecuteSavedQueriesCommand();

            cmd.Input = Input;
            return cmd;
        }

        /// <summary>
        /// As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.
        /// </summary>
        /// <param name="Input">
        /// List of query element and the corresponding input arguments.
        /// </param>
        [Obsolete("As of Tc 8, use the executeSavedQueries operation from the _2008_06 namespace.")]
        public static Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_09.ExecuteSavedQueriesCommand ExecuteSavedQueries(List<Teamcenter.Services.Loose.Query._2007_09.SavedQuery.QueryInput> Input)
        {
            // This overload differs from the other two only by the element type of its list, and
            // C# picks one of them at compile time from the static type of the argument. Changing
            // the parameter type can silently send callers to a different server operation
            // version. The namespace is spelled out because several imported namespaces each
            // define a class named ExecuteSavedQueriesCommand.
            Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_09.ExecuteSavedQueriesCommand cmd = new Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2007_09.ExecuteSavedQueriesCommand();

            cmd.Input = Input;
            return cmd;
        }

        /// <param name="Input">
        /// List of query element and the corresponding input arguments.
        /// </param>
        public static Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06.ExecuteSavedQueriesCommand ExecuteSavedQueries(List<Teamcenter.Services.Loose.Query._2008_06.SavedQuery.QueryInput> Input)
        {
            // The full name matters here as well. This is the overload that takes the _2008_06
            // QueryInput, and its element type is what tells it apart from the _2007_09 overload
            // above.
            Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06.ExecuteSavedQueriesCommand cmd = new Teamcenter.Client.Fx.Commands.Implementation.Query.SavedQueryService._2008_06.ExecuteSavedQueriesCommand();

            cmd.Input = Input;
            return cmd;
        }

        /// <summary>
        /// As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.
        /// <br>
        /// Executes the specified saved query, searching using a list of entries.
        /// In Teamcenter 4 and higher, for each search query executed, an entity to contain the results is stored in memory.<br/>
        /// A container entity is identified by a unique entity handle and, once stored, is made available for use over successive SOA requests.<br/>
        /// <br/>
        /// When using Teamcenter 4 or higher, clients must call the releaseSavedQueryEntity operation to explicitly release saved query entities
        /// set up for each search query executed.<br/>
        /// Otherwise, the entity may remain in memory for the entire time that Teamcenter is running.
        /// </br>
        /// </br>
        /// </summary>
        /// <param name="Query">
        /// The objects representing the saved queries to execute.
        /// </param>
        /// <param name="Entries">
        /// AN ordered set of entry names.
        /// </param>
        /// <param name="Values">
        /// An ordered set of entry values.
        /// </param>
        /// <param name="Limit">
        /// The maximum number of results to return. Specify 0 to set no maximum.
        /// </param>
        [Obsolete("As of tc2007, use the executeSavedQueries operation from the _2007_06 namespace.")]
        public static ExecuteSavedQueryCommand ExecuteSavedQuery(ModelObject Query, List<string> Entries, List<string> Values, int Limit)
        {
            ExecuteSavedQueryCommand cmd = new ExecuteSavedQueryCommand();

            // The four values go onto the command exactly as given, with no checks. Entries and
            // Values are matched by position, so both lists must have the same length and the same
            // order. For example, Entries ["Name", "Type"] pairs with Values ["A*", "Item"]. A
            // Limit of 0 means no maximum, and this method does not reject a negative Limit.
            cmd.Query = Query;
            cmd.Entries = Entries;
            cmd.Values = Values;
            cmd.Limit = Limit;
            return cmd;
        }

        /// <summary>
        /// <br>
        /// Finds all saved queries of a specified type (i.e., either public or private) that satisfy a given search criteria.
        /// </br>
        /// </summary>
        /// <param name="InputCriteria">
        /// Describes the search criteria that each saved query must satsify.
        /// </param>
        public static FindSavedQueriesCommand FindSavedQueries(List<FindSavedQueriesCriteriaInput> InputCriteria)
        {
            FindSavedQueriesCommand cmd = new FindSavedQueriesCommand();

            // Each criteria entry is stored as given. Whether the public or private scope is
            // searched comes from each entry, not from this method.
            cmd.InputCriteria = InputCriteria;
            return cmd;
        }

        /// <summary>
        /// Returns the public saved queries.
        /// </summary>
        public static GetSavedQueriesCommand GetSavedQueries()
        {
            // This operation has no inputs, so the command is returned with its defaults. Each
            // call yields a new, independent command object.
            GetSavedQueriesCommand cmd = new GetSavedQueriesCommand();

            return cmd;
        }

        /// <summary>
        /// As of Teamcenter 8.1, there is no replacement for this operation.
        /// <br>
        /// Reorders the specified saved queries in the order specified. This operation should be used to
        /// place the highest priority queries at the head of the list so that the most desired responses
        /// are returned for these queries.<br/>
        /// <br>
        /// For example:<br/>
        /// Suppose you have 4 queries: A, B, C, and D.<br/>
        /// You recently changed the priority of query C, to be higher than the current priority.<br/>
        /// To reorder to move C to the head of the query queue, you might pass in the following:<br/>
        /// "C", "D", "A", "B"<br/>
        /// <br>
        /// You must pass in all known public queries* even if you are changing the order of only one query.<br/>
        /// *Not including the universal queries.<br/>
        /// You may not pass in all private queries unless you are explicitly reordering the private queries group.<br/>
        /// <br>
        /// In SOAP, this operation throws an exception with the following message if a query is specified
        /// that does not exist: "Error: QueryCriteria does not exist--no action taken."<br/>
        /// You must pass in all known queries.<br/>
        /// </br>
        /// </br>
        /// </summary>
        /// <param name="QueryCriteriaNames">
        /// The names of the queries to be reordered.
        /// </param>
        [Obsolete("As of Teamcenter 8.1, there is no replacement for this operation.")]
        public static ReorderSavedQueryCriteriasCommand ReorderSavedQueryCriterias(List<string> QueryCriteriaNames)
        {
            ReorderSavedQueryCriteriasCommand cmd = new ReorderSavedQueryCriteriasCommand();

            // The list order is the requested priority order and must not be sorted or
            // deduplicated here. For example, passing "C", "D", "A", "B" moves C to the head.
            // Leaving out a known public query or naming one that does not exist makes the server
            // refuse the whole reorder, not just part of it.
            cmd.QueryCriteriaNames = QueryCriteriaNames;
            return cmd;
        }

        /// <summary>
        /// As of tc2007.1, use the retrieveSearchCriteria operation from  the _2007_06 namespace.
        /// </summary>
        /// <param name="QueryCriteriaNames">
        /// A list of the saved queries (i.e., search) to retrieve.
        /// </param>
        [Obsolete("As of tc2007.1, use the retrieveSearchCriteria operation from  the _2007_06 namespace.")]
        public static RetrieveQueryCriteriasCommand RetrieveQueryCriterias(List<string> QueryCriteriaNames)
        {
            RetrieveQueryCriteriasCommand cmd = new RetrieveQueryCriteriasCommand();

            // The names are passed through unchanged, so their case and spelling must match the
            // stored query names.
            cmd.QueryCriteriaNames = QueryCriteriaNames;
            return cmd;
        }

        /// <param name="SearchNames">
        /// A list of the saved queries (i.e., search) to retrieve.
        /// </param>
        public static RetrieveSearchCriteriaCommand RetrieveSearchCriteria(List<string> SearchNames)
        {
            RetrieveSearchCriteriaCommand cmd = new RetrieveSearchCriteriaCommand();

            // The search names are taken as given, and an empty list is passed on to the server
            // unchanged.
            cmd.SearchNames = SearchNames;
            return cmd;
        }

        /// <summary>
        /// As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.
        /// <br>
        /// Saves information for a new query, creating either a public or a private query.<br/>
        /// <br>
        /// Restrictions on which users may create new public saved queries are set in the current preferences.<br/>
        /// See "Query preference settings" in the Preferences Reference (PLM00078) PDF in the services/doc directory,
        /// or on your local Teamcenter documentation server or DVD.<br/>
        /// <br>
        /// The number of saved queries allowed per user is controlled by the preference "TC_max_query_criteria".<br/>
        /// By default, users may have a maximum of 24 saved queries. Users may define additional saved queries, however,
        /// if they have been assigned the Query Admin user role.<br/>
        /// <br>
        /// Note that the names of public saved queries supplied with Teamcenter are localized, that is, they are translated into the language of the particular locale
        /// in which Teamcenter is running.<br/>
        /// In Teamcenter&apos;s Brazilian Portuguese locale (pt_BR), for example, the name of the public saved query "_AllGMBOMsRevising_AllGMBOMsRevising_" is translated to "_AllGMBOMsRevising_TodosGMBOMsRevisão de_".<br/>
        /// As another example, the preference TC_working_view_view_xml_query actually refers to the saved query named "WorkspaceRevisions", and not the translated name.<br/>
        /// The saveSearchCriteria operation does not support the naming of saved queries with the localized name; rather, you must use the original, untranslated name.<br/>
        /// <br>
        /// For example, suppose you attempt to save a new public query using the name _AllGMBOMsRevising_TodosGMBOMsRevisão de_.<br/>
        /// This operation will fail, because while the name is valid within the pt_BR locale, it is not an existing query name.<br/>
        /// To save the query successfully, use the untranslated name instead:<br/>
        /// _AllGMBOMsRevising_AllGMBOMsRevising_.<br/>
        /// <br>
        /// The client can use the retrieveSavedQueryNames operation to determine the internal names of all existing queries.<br/>
        /// </br>
        /// </summary>
        /// <param name="QueryCriterias">
        /// A list of saved queries to save.
        /// </param>
        [Obsolete("As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.")]
        public static SaveQueryCriteriasCommand SaveQueryCriterias(List<Teamcenter.Services.Loose.Query._2007_01.SavedQuery.SaveQueryCriteriaInfo> QueryCriterias)
        {
            SaveQueryCriteriasCommand cmd = new SaveQueryCriteriasCommand();

            // Names must be the untranslated internal query names, even when the client runs in a
            // translated locale. A localized name is not treated as an existing query, and the
            // save fails.
            cmd.QueryCriterias = QueryCriterias;
            return cmd;
        }

        /// <summary>
        /// As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.
        /// </summary>
        /// <param name="SearchCriteria">
        /// describes the saved search(saved query) to be saved in the database.
        /// </param>
        [Obsolete("As of Teamcenter 8.1, use the createObjects on a SavedSearch business object.")]
        public static SaveSearchCriteriaCommand SaveSearchCriteria(List<SaveSearchCriteriaInfo> SearchCriteria)
        {
            SaveSearchCriteriaCommand cmd = new SaveSearchCriteriaCommand();

            // This method only builds the command; whether a new query ends up public or private
            // depends on the content of each SaveSearchCriteriaInfo.
            cmd.SearchCriteria = SearchCriteria;
            return cmd;
        }
    }
}
