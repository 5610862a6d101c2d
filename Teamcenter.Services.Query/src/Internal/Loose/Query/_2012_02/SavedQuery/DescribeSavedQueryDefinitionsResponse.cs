/*
 * Result of describing saved queries: Definitions holds SavedQueryDefinition entries and starts
 * empty, and ServiceData stays null until the service fills it.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public class DescribeSavedQueryDefinitionsResponse
    {
        public SavedQueryDefinition[] Definitions = new SavedQueryDefinition[0];
        public ServiceData ServiceData;
    }
}
