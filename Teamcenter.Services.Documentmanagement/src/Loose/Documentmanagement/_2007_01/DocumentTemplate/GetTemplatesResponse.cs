/*
 * Reply holding ServiceData, which is null until set, and an Output array of GetTemplateOutput
 * entries. The array starts empty, so a response with no templates has zero length.
 */
using Teamcenter.Soa;
using Teamcenter.Soa.Client;
using Teamcenter.Soa.Client.Model;
using Teamcenter.Soa.Internal.Client;
using Teamcenter.Soa.Internal.Client.Model;
using Teamcenter.Soa.Internal.Client.Parse;
using Teamcenter.Schemas.Soa._2006_03.Exceptions;

namespace Teamcenter.Services.Loose.Documentmanagement._2007_01.DocumentTemplate
{
    [XMLNamespace("http://teamcenter.com/Schemas/DocumentManagement/2007-01/DocumentTemplate")]
    public class GetTemplatesResponse
    {
        public ServiceData ServiceData;
        public GetTemplateOutput[] Output = new GetTemplateOutput[0];
    }
}
