/*
 * Reply of the get request, holding ServiceData, which is null until set, and a
 * ResolveAndGetResults array that is empty rather than null on a new instance.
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
    public class ResolveAttrMappingsAndGetPropertiesResponse
    {
        public ServiceData ServiceData;
        public ResolveAndGetResult[] ResolveAndGetResults = new ResolveAndGetResult[0];
    }
}
