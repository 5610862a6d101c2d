/*
 * Carries one 2020-04 business-object query request, the element type of the array
 * ExecuteBOQueriesWithSortAndContext sends. It reuses the 2010-09 clause type and the 2019-06
 * sort-option type.
 */
using System;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client.Model;

namespace Teamcenter.Services.Loose.Query._2020_04.SavedQuery
{
    [Teamcenter.Soa.Internal.Client.Parse.XMLNamespaceAttribute("http://teamcenter.com/Schemas/Query/2020-04/SavedQuery")]
    public class BusinessObjectQueryInput4
    {
        public BusinessObjectQueryInput4()
        {
        }

        public int MaxNumToReturn;
        public string BoTypeName = "";
        /// <summary>
        /// Both array fields start as zero-length arrays, so an input built without clauses or sort
        /// options sends empty lists rather than null.
        /// </summary>
        public Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[] Clauses = new  Teamcenter.Services.Loose.Query._2010_09.SavedQuery.BusinessObjectQueryClause[0];
        public Teamcenter.Services.Loose.Query._2019_06.SavedQuery.AttributeSortOption[] SortOptions = new  Teamcenter.Services.Loose.Query._2019_06.SavedQuery.AttributeSortOption[0];
        public string RequestId = "";
        public string ClientId = "";
        /// <summary>
        /// The attribute declares string as both the key type and the value type of this untyped
        /// Hashtable.
        /// </summary>
        [Teamcenter.Soa.Internal.Client.Parse.ParameterTypesAttribute(KeyType=typeof(string),ValueType=typeof(string))]
        public System.Collections.Hashtable ConfigurationContextMap = new System.Collections.Hashtable();
    }
}
