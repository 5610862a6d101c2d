/*
 * Service contract with one operation: a FindObjectsInput goes in, and a FindObjectsResponse
 * holding the matching objects comes out.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2008_06.Finder
{
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2008-06/Finder")]
    public interface Finder
    {
        FindObjectsResponse FindObjectsByClassAndAttributes(FindObjectsInput Input);
    }
}
