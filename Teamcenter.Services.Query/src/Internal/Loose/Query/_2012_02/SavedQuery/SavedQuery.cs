/*
 * Service contract taking an array of DescribeSavedQueryDefinitionInput and returning
 * DescribeSavedQueryDefinitionsResponse; its single operation is marked Obsolete, so each call
 * site draws a warning at build time.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using System;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public interface SavedQuery
    {
        [Obsolete("As of Teamcenter 10.1, use the describeSavedQueryDefinitions2 from the _2013_05 namespace.")]
        DescribeSavedQueryDefinitionsResponse DescribeSavedQueryDefinitions(DescribeSavedQueryDefinitionInput[] RequestedQueries);
    }
}
