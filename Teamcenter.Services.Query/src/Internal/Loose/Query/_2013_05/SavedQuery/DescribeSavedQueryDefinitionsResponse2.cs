/*
 * Mirrors DescribeSavedQueryDefinitionsResponse but holds SavedQueryDefinition2 entries, whose
 * clauses are SavedQueryClause2; Definitions starts empty, and ServiceData starts null.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery
{
    using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery")]
    public class DescribeSavedQueryDefinitionsResponse2
    {
        public SavedQueryDefinition2[] Definitions = new SavedQueryDefinition2[0];
        public ServiceData ServiceData;
    }
}
