/*
 * Saved query description whose Clauses use SavedQueryClause2, while SortAttributes still uses
 * SavedQuerySortAttribute from the imported SavedQuery namespace; both arrays start empty, and
 * Query starts null.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2013_05.SavedQuery
{
    using Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery;
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2013-05/SavedQuery")]
    public class SavedQueryDefinition2
    {
        public SavedQueryClause2[] Clauses = new SavedQueryClause2[0];
        public Teamcenter.Soa.Client.Model.ModelObject Query;
        public SavedQuerySortAttribute[] SortAttributes = new SavedQuerySortAttribute[0];
    }
}
