/*
 * Finds saved queries that match an array of FindSavedQueriesCriteriaInput and answers with a
 * FindSavedQueriesResponse.
 */
namespace Teamcenter.Services.Loose.Query._2010_04.SavedQuery
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2010-04/SavedQuery")]
    public interface SavedQuery
    {
        FindSavedQueriesResponse FindSavedQueries(FindSavedQueriesCriteriaInput[] InputCriteria);
    }
}
