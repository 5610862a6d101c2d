/*
 * Names one saved query to describe, plus a SubstituteKeyword flag; Query is null and the flag
 * false until the caller sets them.
 */
namespace Teamcenter.Services.Internal.Loose.Query._2012_02.SavedQuery
{
    using Teamcenter.Soa.Client.Model;
    using Teamcenter.Soa.Internal.Client.Parse;

    [XMLNamespace("http://teamcenter.com/Schemas/Internal/Query/2012-02/SavedQuery")]
    public class DescribeSavedQueryDefinitionInput
    {
        public Teamcenter.Soa.Client.Model.ModelObject Query;
        public bool SubstituteKeyword;
    }
}
