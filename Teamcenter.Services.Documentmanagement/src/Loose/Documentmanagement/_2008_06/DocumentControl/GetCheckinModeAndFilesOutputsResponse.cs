/*
 * Reply pairing ServiceData, which is null until set, with an Outs array of
 * GetCheckinModeAndFilesOutputs entries. The array is empty rather than null on a new instance.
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
    public class GetCheckinModeAndFilesOutputsResponse
    {
        public ServiceData ServiceData;
        public GetCheckinModeAndFilesOutputs[] Outs = new GetCheckinModeAndFilesOutputs[0];
    }
}
