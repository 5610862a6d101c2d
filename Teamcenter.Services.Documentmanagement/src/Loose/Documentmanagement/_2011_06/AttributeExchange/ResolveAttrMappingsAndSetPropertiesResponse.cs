/*
 * Reply of the set request, holding ServiceData, which is null until set, and a
 * ResolvedAndSetResults array of ResolveAndSetResult entries that starts empty rather than null.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2011_06.AttributeExchange
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2011-06/AttributeExchange")]
    public class ResolveAttrMappingsAndSetPropertiesResponse
    {
        public ServiceData ServiceData;
        public ResolveAndSetResult[] ResolvedAndSetResults = new ResolveAndSetResult[0];
    }
}
