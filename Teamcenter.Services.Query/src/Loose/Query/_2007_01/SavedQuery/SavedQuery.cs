/*
 * Manages stored query criteria. RetrieveQueryCriterias, ReorderSavedQueryCriterias and
 * DeleteQueryCriterias take criteria names, while SaveQueryCriterias takes SaveQueryCriteriaInfo
 * records. Every operation here carries an Obsolete attribute, and the three that change state
 * return only ServiceData.
 */
namespace Teamcenter.Services.Loose.Query._2007_01.SavedQuery
{
    using System;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2007-01/SavedQuery")]
    public interface SavedQuery
    {
        [Obsolete("As of tc2007.1, use the retrieveSearchCriteria operation from  the _2007_06 namespace.")]
        RetrieveQueryCriteriaResponse RetrieveQueryCriterias(string[] QueryCriteriaNames);
        [Obsolete("As of tc2007.1, use the saveSearchCriteria operation from the _2007_06 namespace.")]
        ServiceData SaveQueryCriterias(SaveQueryCriteriaInfo[] QueryCriterias);
        /// <summary>
        /// Its Obsolete message names no replacement.
        /// </summary>
        [Obsolete("As of Teamcenter 8.1, there is no replacement for this operation.")]
        ServiceData ReorderSavedQueryCriterias(string[] QueryCriteriaNames);
        [Obsolete("As of Teamcenter 8.1, use the deleteObjects operation.")]
        ServiceData DeleteQueryCriterias(string[] QueryCriteriaNames);
    }
}
