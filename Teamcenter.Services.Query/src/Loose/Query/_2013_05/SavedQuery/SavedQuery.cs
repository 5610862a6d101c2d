/*
 * Creates saved queries from SavedQueryProperties inputs; the result is only ServiceData, with no
 * dedicated response type.
 */
namespace Teamcenter.Services.Loose.Query._2013_05.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Query/2013-05/SavedQuery")]
    public interface SavedQuery
    {
        ServiceData CreateSavedQueries(SavedQueryProperties[] Inputs);
    }
}
