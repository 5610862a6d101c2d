/*
 * Reply with ServiceData, which is null until set, and an Output array of PostCreateInfo. The
 * array begins empty, so a reply with no results has length zero.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2008_06.DocumentControl
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2008-06/DocumentControl")]
    public class PostCreateResponse
    {
        public ServiceData ServiceData;
        public PostCreateInfo[] Output = new PostCreateInfo[0];
    }
}
