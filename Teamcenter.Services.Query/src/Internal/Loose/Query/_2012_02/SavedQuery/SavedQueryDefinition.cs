/*
 * Describes one saved query: the Query object it belongs to, its SavedQueryClause entries and its
 * sort attributes; both arrays start empty, and Query starts null.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public class SavedQueryDefinition
    {
        public SavedQueryClause[] Clauses = new SavedQueryClause[0];
        public Teamcenter.Soa.Client.Model.ModelObject Query;
        public SavedQuerySortAttribute[] SortAttributes = new SavedQuerySortAttribute[0];
    }
}
